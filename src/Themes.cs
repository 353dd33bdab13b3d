/// <summary>
/// Lists themes; its single member, PreHistorical, has the underlying value zero.
/// </summary>
public enum Themes
{
    PreHistorical
}
