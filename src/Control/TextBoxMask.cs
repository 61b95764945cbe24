/*
 * Defines two text box masks; Phone10Digit, being zero, is the default.
 */
namespace WpfApp.Control
{
    public enum TextBoxMask
    {
        
        Phone10Digit,

        
        SSN
    }
}
