/*
 * Chooses which list IFormLinkDriver.ListSelection offers, either TPS or NAICS.
 */
namespace ZenleRex
{
    public enum ListSelectionType
    {
        TPS,

        NAICS,
    }
}
