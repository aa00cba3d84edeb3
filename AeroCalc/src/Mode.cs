/*
 * Names the calculator's modes, including its settings and update views.
 */
namespace AeroCalc
{
    public enum Mode { Standard, Programmer, Scientific, Settings, Update };
}
