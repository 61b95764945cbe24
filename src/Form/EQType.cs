/*
 * Names three EQ kinds: EQ, Hpf, Lpf; EQ is the zero default.
 */
namespace WpfApp.Form
{
    public enum EQType
    {
        EQ,
        Hpf,
        Lpf
    }
}
