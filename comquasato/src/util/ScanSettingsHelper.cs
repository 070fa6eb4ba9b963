/*
 * Defines integer codes for scanner settings: source, horizontal alignment, resolution, scale,
 * colour depth and page size. Each group is numbered from zero upward, and the numbers repeat
 * across groups, so a value means something only together with its setting.
 */
namespace com.quasato.util
{
    public class ScanSettingsHelper
    {
        public const int SCAN_SOURCE_GLASS = 0;
        public const int SCAN_SOURCE_FEEDER = 1;
        public const int SCAN_SOURCE_DUPLEX = 2;

        public const int SCAN_HORIZONTAL_ALIGN_LEFT = 0;
        public const int SCAN_HORIZONTAL_ALIGN_CENTER = 1;
        public const int SCAN_HORIZONTAL_ALIGN_RIGHT = 2;

        /// <summary>
        /// These are positions, not dots per inch: DPI300 is 3, not 300.
        /// </summary>
        public const int SCAN_RESOLUTION_DPI100 = 0;
        public const int SCAN_RESOLUTION_DPI150 = 1;
        public const int SCAN_RESOLUTION_DPI200 = 2;
        public const int SCAN_RESOLUTION_DPI300 = 3;
        public const int SCAN_RESOLUTION_DPI400 = 4;
        public const int SCAN_RESOLUTION_DPI600 = 5;
        public const int SCAN_RESOLUTION_DPI800 = 6;
        public const int SCAN_RESOLUTION_DPI1200 = 7;

        /// <summary>
        /// A higher code means a larger reduction: one-to-eight is 3.
        /// </summary>
        public const int SCAN_SCALE_ONE_TO_ONE = 0;
        public const int SCAN_SCALE_ONE_TO_TWO = 1;
        public const int SCAN_SCALE_ONE_TO_FOUR = 2;
        public const int SCAN_SCALE_ONE_TO_EIGHT = 3;

        public const int SCAN_DEPTH_C24BIT = 0;
        public const int SCAN_DEPTH_GRAYSCALE = 1;
        public const int SCAN_DEPTH_BLACKWHITE = 2;

        /// <summary>
        /// The page sizes are not ordered by size. A3 is 4 and A4 is 3.
        /// </summary>
        public const int SCAN_PAGE_SIZE_LETTER = 0;
        public const int SCAN_PAGE_SIZE_LEGAL = 1;
        public const int SCAN_PAGE_SIZE_A5 = 2;
        public const int SCAN_PAGE_SIZE_A4 = 3;
        public const int SCAN_PAGE_SIZE_A3 = 4;
        public const int SCAN_PAGE_SIZE_B5 = 5;
        public const int SCAN_PAGE_SIZE_B4 = 6;
    }
}
