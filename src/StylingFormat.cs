/*
 * Three colour formats that Helper.GetSkinName turns into skin names.
 */
namespace Allabex.Core.Configuration
{
    public enum StylingFormat
    {
        Blue,
        Black,
        Silver
    }
}
