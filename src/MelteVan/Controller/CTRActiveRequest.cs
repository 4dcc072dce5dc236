/*
 * Declares an empty controller class with no fields or methods.
 */
namespace MelteVan.Controller
{
    class CTRActiveRequest
    {
    }
}
