/*
 * Tells an EQ change apart: Magnitude (the zero default) or Phase.
 */
namespace WpfApp.Form
{
    public enum EQChangeType
    {
        Magnitude,
        Phase
    }
}
