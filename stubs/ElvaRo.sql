-- Stands in for the online attendance server's database (MySQL; MariaDB on 127.0.0.1 here): the
-- three tables that the attendance import and the leave balance export use, and the login that
-- the SmartAttendanceConnectionString setting names.
CREATE DATABASE IF NOT EXISTS ElvaRo;
CREATE TABLE IF NOT EXISTS ElvaRo.tblLogin (
    employeeid VARCHAR(20),
    username VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS ElvaRo.tblEmployeeattaindance (
    employeeid VARCHAR(50),
    date VARCHAR(10),
    intime VARCHAR(20),
    outtime VARCHAR(20),
    status VARCHAR(20)
);
CREATE TABLE IF NOT EXISTS ElvaRo.tblLeaveBalance (
    username VARCHAR(50),
    cl VARCHAR(20),
    sl VARCHAR(20),
    pl VARCHAR(20)
);
CREATE USER IF NOT EXISTS 'payroll'@'localhost' IDENTIFIED BY 'payroll';
CREATE USER IF NOT EXISTS 'payroll'@'127.0.0.1' IDENTIFIED BY 'payroll';
GRANT ALL ON ElvaRo.* TO 'payroll'@'localhost';
GRANT ALL ON ElvaRo.* TO 'payroll'@'127.0.0.1';
