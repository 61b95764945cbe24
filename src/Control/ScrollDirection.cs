/*
 * Names three scroll choices; All, being zero, is the enum's default.
 */
namespace WpfApp.Control
{
    public enum ScrollDirection
    {
        
        All,

        
        Horizontal,

        
        Vertical
    }
}
