/*
 * Line-ending choices for Report and Report2, numbered zero to three.
 */
namespace Merge70
{
    public enum LineEndingStyle
    {
        lesCRLF,
        lesCR,
        lesLF,
        lesPreserve
    }
}
