/*
 * Names three row value kinds: integer, double and string.
 */
namespace ZenleRex.TaxEngine;

public enum DataRowType
{
    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no member.
    /// </summary>
    INTEGER = 1,
    DOUBLE = 2,
    STRING = 3
}
