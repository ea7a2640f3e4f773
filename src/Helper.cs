/*
 * Builds a skin name from a format, for example Black gives "Office 2007 Black".
 */
using Allabex.Core.Configuration;

namespace Allabex.DXCellConvert
{
    public static class Helper
    {
        public static string GetSkinName(StylingFormat format)
        {
            return "Office 2007 " + format;
        }
    }
}
