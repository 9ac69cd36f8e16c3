/*
 * Marks whether a filter takes one value or several.
 */
namespace ObnoTra.Components
{
    public enum FilterValueType
    {
        Single,
        Multiple,
    }
}
