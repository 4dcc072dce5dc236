-- The local payroll database (payrolldb.db): every table and column the program uses, and the
-- reference rows the screens need (months, day statuses). The build makes payrolldb.db from it.
CREATE TABLE AddEmployee (
    AddEmpCatagory TEXT,
    AddEmpId INTEGER,
    AddEmpBranch TEXT,
    AddEmpName TEXT,
    AddEmpGender TEXT,
    AddEmpDob TEXT,
    AddEmpJoiningDate TEXT,
    AddEmpDept TEXT,
    AddEmpDesignation TEXT,
    AddEmpMobile INTEGER,
    AddEmpAltNo INTEGER,
    AddEmpEmailAdd TEXT,
    AddEmpAltEmail TEXT,
    AddEmpBloodGroup TEXT,
    AddEmpDisablity TEXT,
    AddEmpPan TEXT,
    AddEmpAadhar INTEGER,
    AddEmpSal1Amount INTEGER,
    AddEmpSal2Amount INTEGER,
    AddEmpSal3Amount INTEGER,
    AddEmpSal4Amount INTEGER,
    AddEmpSal5 TEXT,
    AddEmpSal5Amount INTEGER,
    AddEmpSal6 TEXT,
    AddEmpSal6Amount INTEGER,
    AddEmpSal7 TEXT,
    AddEmpSal7Amount INTEGER,
    AddEmpSal8 TEXT,
    AddEmpSal8Amount INTEGER,
    AddEmpSal9 TEXT,
    AddEmpSal9Amount INTEGER,
    AddEmpSal10 TEXT,
    AddEmpSal10Amount INTEGER,
    AddEmpProvidentFund TEXT,
    AddEmpESIC TEXT,
    AddEmpProfessionalTax TEXT,
    AddEmpWelfare TEXT,
    AddEmpPension TEXT,
    AddEmpOnBasis TEXT,
    fixpf TEXT,
    TDS TEXT,
    TDSPer REAL,
    Deductions1 TEXT,
    DeductionsAmount1 INTEGER,
    Deductions2 TEXT,
    DeductionsAmount2 INTEGER,
    Deductions3 TEXT,
    DeductionsAmount3 INTEGER,
    Deductions4 TEXT,
    DeductionsAmount4 INTEGER,
    AddEmpLeave1 TEXT,
    AddEmpLeave1Amount REAL,
    AddEmpLeave2 TEXT,
    AddEmpLeave2Amount REAL,
    AddEmpLeave3 TEXT,
    AddEmpLeave3Amount REAL,
    AddEmpLeave4 TEXT,
    AddEmpLeave4Amount REAL,
    AddEmpLeave5 TEXT,
    AddEmpLeave5Amount REAL,
    AddEmpLeave6 TEXT,
    AddEmpLeave6Amount REAL,
    AddEmpStatus TEXT,
    AddEmpLastWorkingDate TEXT,
    CreatedDate TEXT,
    Status INTEGER,
    AddEmpBankName TEXT,
    AddEmpBranchName TEXT,
    AddEmpAcNumber INTEGER,
    AddEmpIfscNo TEXT,
    AddEmpPfNo INTEGER,
    AddEmpNoUnNo INTEGER,
    AddEmpEsicNo INTEGER,
    AddEmpPaymentMode TEXT,
    AdvCznOag9Wgovwn INTEGER,
    AdtSyyPpe5Uukysu INTEGER,
    AdlDmjGaq1Fhohtw INTEGER,
    AdiWybNuy7Inhuma INTEGER,
    AdrTpxKoa5Ztdurv INTEGER,
    AdyNcoCbm0Ybbyvp INTEGER,
    AdtLslSml0Laknlw INTEGER,
    AdiZfhIav3Jllfmo INTEGER,
    AddGnoTqu9Wjghdi INTEGER,
    AdqYaaGiu10Yfbhvo INTEGER
);

CREATE TABLE SalarySheetTemplete (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    SalaryDeatilsEmpCode INTEGER,
    SalaryDetailsEmpName TEXT,
    SalaryDetilsEarning1 REAL,
    SalaryDetilsEarning2 REAL,
    SalaryDetilsEarning3 REAL,
    SalaryDetilsEarning4 REAL,
    SalaryDetilsEarning5 REAL,
    SalaryDetilsEarning6 REAL,
    SalaryDetilsEarning7 REAL,
    SalaryDetilsEarning8 REAL,
    SalaryDetilsEarning9 REAL,
    SalaryDetilsEarning10 REAL,
    SalaryDetailsDedction1 REAL,
    SalaryDetailsDedction2 REAL,
    SalaryDetailsDedction3 REAL,
    SalaryDetailsDedction4 REAL,
    SalaryDetailsDedction5 REAL,
    SalaryDetailsDedction6 REAL,
    SalaryDetailsDedction7 REAL,
    SalaryDetailsDedction8 REAL,
    SalaryDetailsDedction9 REAL,
    SalaryDetailsDedction10 REAL,
    SalaryDetailsBesic REAL,
    SalaryDetailsGross REAL,
    SalayDetailsNet REAL,
    SalaryDetailsStaus INTEGER,
    SalaryDetailsCreatedDate INTEGER,
    Month TEXT,
    Year INTEGER,
    TotalDedction REAL,
    SalaryDetailsPfEmpler REAL,
    SalaryDetailsEsicEmpler REAL,
    SalaryDetailsTotalEsic REAL,
    SalaryDetailsTotalPf REAL,
    SalaryDetailsEDLISalry REAL,
    SalaryDetailsPensionFund REAL,
    SalaryDetailsEmpSharePF REAL,
    Status INTEGER,
    SalaryDeatilsEmpWalfare REAL,
    SalaryDetailsStartDate TEXT,
    SalaryDetailsEndDate TEXT,
    SalaryDetilsTotalWorkingdays REAL,
    SalaryDetailsOtherEarning REAL,
    SalaryDetailsOtherDeduction REAL,
    FinancialYear TEXT,
    SalaryDetilsPFSalary REAL,
    SalaryDetilsESICSalary REAL,
    SalaryDetailsCmnt TEXT
);

CREATE TABLE MarkAttendenceLeaveTypeOne (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    AttendenceLeaveEmpId INTEGER,
    AttendenceLeaveEmpName TEXT,
    AttendenceLeaveDateOfJoining TEXT,
    AttendanceLeaveMonth TEXT,
    AttendenceLeaveYear TEXT,
    AttendanceLeaveBranch TEXT,
    AttendanceLeaveDept TEXT,
    AttendanceLeaveDesi TEXT,
    AttendanceLeaveAttendanceDay1 TEXT,
    AttendanceLeaveAttendanceDay2 TEXT,
    AttendanceLeaveAttendanceDay3 TEXT,
    AttendanceLeaveAttendanceDay4 TEXT,
    AttendanceLeaveAttendanceDay5 TEXT,
    AttendanceLeaveAttendanceDay6 TEXT,
    AttendanceLeaveAttendanceDay7 TEXT,
    AttendanceLeaveAttendanceDay8 TEXT,
    AttendanceLeaveAttendanceDay9 TEXT,
    AttendanceLeaveAttendanceDay10 TEXT,
    AttendanceLeaveAttendanceDay11 TEXT,
    AttendanceLeaveAttendanceDay12 TEXT,
    AttendanceLeaveAttendanceDay13 TEXT,
    AttendanceLeaveAttendanceDay14 TEXT,
    AttendanceLeaveAttendanceDay15 TEXT,
    AttendanceLeaveAttendanceDay16 TEXT,
    AttendanceLeaveAttendanceDay17 TEXT,
    AttendanceLeaveAttendanceDay18 TEXT,
    AttendanceLeaveAttendanceDay19 TEXT,
    AttendanceLeaveAttendanceDay20 TEXT,
    AttendanceLeaveAttendanceDay21 TEXT,
    AttendanceLeaveAttendanceDay22 TEXT,
    AttendanceLeaveAttendanceDay23 TEXT,
    AttendanceLeaveAttendanceDay24 TEXT,
    AttendanceLeaveAttendanceDay25 TEXT,
    AttendanceLeaveAttendanceDay26 TEXT,
    AttendanceLeaveAttendanceDay27 TEXT,
    AttendanceLeaveAttendanceDay28 TEXT,
    AttendanceLeaveAttendanceDay29 TEXT,
    AttendanceLeaveAttendanceDay30 TEXT,
    AttendanceLeaveAttendanceDay31 TEXT,
    AttendenceLeaveStatus INTEGER,
    AttendanceLeaveCreadteDate TEXT,
    AttendanceLeaveTotalDay INTEGER,
    CountWeekOff INTEGER,
    CountOfHoliday INTEGER,
    TotalAbsent REAL,
    TotalWorkingDay REAL
);

CREATE TABLE YTDSdbt (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    EmpCode INTEGER,
    YTDEarnings1 REAL,
    YTDEarnings2 REAL,
    YTDEarnings3 REAL,
    YTDEarnings4 REAL,
    YTDEarnings5 REAL,
    YTDEarnings6 REAL,
    YTDEarnings7 REAL,
    YTDEarnings8 REAL,
    YTDEarnings9 REAL,
    YTDEarnings10 REAL,
    YTDGrossPay REAL,
    YTDDeductions1 REAL,
    YTDDeductions2 REAL,
    YTDDeductions3 REAL,
    YTDDeductions4 REAL,
    YTDDeductions5 REAL,
    YTDDeductions6 REAL,
    YTDDeductions7 REAL,
    YTDDeductions8 REAL,
    YTDDeductions9 REAL,
    YTDDeductions10 REAL,
    YTDTotalDeductions REAL,
    YTDNetSalary REAL,
    Month TEXT,
    Year INTEGER,
    YTDOtherEarning REAL,
    YTDOtherDeduction REAL,
    FinancialYear TEXT
);

CREATE TABLE CMSdbt (
    CMSCoID INTEGER PRIMARY KEY AUTOINCREMENT,
    CMSCoName TEXT,
    CMSCoAdd1 TEXT,
    CMSCoAdd2 TEXT,
    CMSCoAdd3 TEXT,
    CMSCoCity TEXT,
    CMSCoState TEXT,
    CMSCoPIN INTEGER,
    CMSIMAGE TEXT,
    CMCLogoFileName BLOB,
    CMCStatus INTEGER,
    CMCPTaxRegNo TEXT,
    CMCEsablishCode TEXT,
    CMCFinancialYearStart INTEGER,
    CMCFinancialYearEnd INTEGER,
    workinghours INTEGER
);

CREATE TABLE EmplLeaveCalculation (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    EmpId INTEGER,
    EmpName TEXT,
    Month TEXT,
    Year INTEGER,
    CountOfClosingBal1 REAL,
    CountOfClosingBal2 REAL,
    CountOfClosingBal3 REAL,
    CountOfClosingBal4 REAL,
    CountOfClosingBal5 REAL,
    CountOfClosingBal6 REAL,
    Leave1CountOfThatMonth REAL,
    Leave2CountOfThatMonth REAL,
    Leave3CountOfThatMonth REAL,
    Leave4CountOfThatMonth REAL,
    Leave5CountOfThatMonth REAL,
    Leave6CountOfThatMonth REAL,
    leavesCredetedType1 TEXT,
    leavesCredetedType2 TEXT,
    leavesCredetedType3 TEXT,
    leavesCredetedType4 TEXT,
    leavesCredetedType5 TEXT,
    leavesCredetedType6 TEXT,
    leavesCredetedType1Amount REAL,
    leavesCredetedType2Amount REAL,
    leavesCredetedType3Amount REAL,
    leavesCredetedType4Amount REAL,
    leavesCredetedType5Amount REAL,
    leavesCredetedType6Amount REAL,
    CountOfOpBal1 REAL,
    CountOfOpBal2 REAL,
    CountOfOpBal3 REAL,
    CountOfOpBal4 REAL,
    CountOfOpBal5 REAL,
    CountOfOpBal6 REAL,
    LeaveCLHCountOfThatMonth REAL,
    LeaveSLHCountOfThatMonth REAL
);

CREATE TABLE EmpLeaveCreadited (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    EmpId INTEGER,
    EmpName TEXT,
    Month TEXT,
    Year INTEGER,
    LeaveType1 TEXT,
    LeaveTypeValue1 REAL,
    LeaveType2 TEXT,
    LeaveTypevalue2 REAL,
    LeaveType3 TEXT,
    LeaveTypEvalue3 REAL,
    LeaveType4 TEXT,
    LeaveTypevalue4 REAL,
    LeaveType5 TEXT,
    LeaveType5value REAL,
    LeaveType6 TEXT,
    LeaveTypevalue6 REAL
);

CREATE TABLE OtherEaringDedction (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    EmployeeId INTEGER,
    EmpName TEXT,
    EmpEarningDedType TEXT,
    EarninDedHeading TEXT,
    EarningDedAmount REAL,
    Status INTEGER,
    CreatedDate TEXT,
    Month TEXT,
    Year INTEGER,
    TimeHeading TEXT,
    TimeHours INTEGER,
    TimeMin INTEGER,
    TimeAmount REAL,
    EmpPf TEXT,
    EmpEsic TEXT,
    EmpTDS TEXT
);

CREATE TABLE SalaryStructure (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    SalaryStructureEmpCat TEXT,
    SalaryStructurePf REAL,
    SalaryStructurePfEmp REAL,
    SalaryStructurePfEmpler REAL,
    SalaryStructureEsic REAL,
    SalaryStructureEsicEmp REAL,
    SalaryStructureEsicEmpler REAL,
    SalaryStructurePT REAL,
    SalaryStructureTDS REAL
);

CREATE TABLE Month (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    MonthName TEXT
);

CREATE TABLE WeekOff (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Day TEXT
);

CREATE TABLE HolidayMaster (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HolidayDate TEXT
);

CREATE TABLE AttendenceLeaveType (
    LMSLeaveID INTEGER PRIMARY KEY AUTOINCREMENT,
    LMSLeaveName TEXT
);

CREATE TABLE OtherEarningAndDedHeading (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    OtherEearningAndDedHeading TEXT
);

CREATE TABLE EarMSdbt (
    numbers INTEGER PRIMARY KEY,
    status1 TEXT
);

CREATE TABLE BankDetails (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    BankDetailsBankName TEXT,
    BankDetailsIFSCcode TEXT
);

INSERT INTO Month (Id, MonthName) VALUES (1, 'January');
INSERT INTO Month (Id, MonthName) VALUES (2, 'February');
INSERT INTO Month (Id, MonthName) VALUES (3, 'March');
INSERT INTO Month (Id, MonthName) VALUES (4, 'April');
INSERT INTO Month (Id, MonthName) VALUES (5, 'May');
INSERT INTO Month (Id, MonthName) VALUES (6, 'June');
INSERT INTO Month (Id, MonthName) VALUES (7, 'July');
INSERT INTO Month (Id, MonthName) VALUES (8, 'August');
INSERT INTO Month (Id, MonthName) VALUES (9, 'September');
INSERT INTO Month (Id, MonthName) VALUES (10, 'October');
INSERT INTO Month (Id, MonthName) VALUES (11, 'November');
INSERT INTO Month (Id, MonthName) VALUES (12, 'December');

-- Day statuses for the day lists of the attendance screen (the tallies count these strings).
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('P');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('Absent');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('AbsentH');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('WO');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('WO2');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('HOLIDAY');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('CL');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('CLH');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('SL');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('SLH');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('PL');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('HW');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('CO');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('LOP');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('LOPH');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('LWP');
INSERT INTO AttendenceLeaveType (LMSLeaveName) VALUES ('LWPH');
