/*
 * Defines four text box input modes; None, being zero, is the default.
 */
namespace WpfApp.Control
{
    public enum TextBoxInputMode
    {
        
        None,

        
        DecimalInput,

        
        DigitInput,

        
        AlphanumericInput
    }
}
