namespace MelteVan.Controller
{
    /// <summary>
    /// This class has no members.
    /// </summary>
    class CTRViewAttaindance
    {
    }
}
