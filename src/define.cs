/*
 * Defines integer codes for device status, enable flags, paper type, writing density and macro
 * slots. Each group is numbered from zero in steps of one, so a value is a position in its list
 * rather than a measurement.
 */
using System.Windows.Forms;
using UpdSdk;

namespace upd_api_macro_test
{
    /// <summary>
    /// The members are const fields, so their values are built into any assembly that references
    /// them.
    /// </summary>
    public static class define
    {
        //Status
        public const int UPD_STATUS_NORMAL = 0;
        /// <summary>
        /// Only one status value can be held at a time.
        /// </summary>
        public const int UPD_STATUS_DOOR_OPEN = 1;
        public const int UPD_STATUS_PAPER_END = 2;
        public const int UPD_STATUS_NEAR_END = 3;
        public const int UPD_STATUS_PAPER_FULL = 4;
        public const int UPD_STATUS_OTHER_ERR = 5;
        public const int UPD_STATUS_PAPER_JAM = 6;
        
        //Disable/Enable
        public const int UPD_DISABLE = 0;
        public const int UPD_ENABLE  = 1;
        
        //Paper type
        public const int UPD_PAPER_58 = 0;
        /// <summary>
        /// These values are indices, not widths; for example UPD_PAPER_80 is 2.
        /// </summary>
        public const int UPD_PAPER_60 = 1;
        public const int UPD_PAPER_80 = 2;
        public const int UPD_PAPER_83 = 3;
        public const int UPD_PAPER_112 = 4;

        //Writing density
        public const int UPD_DENSITY_60 = 0;
        /// <summary>
        /// UPD_DENSITY_100 is index 2, the third of six densities.
        /// </summary>
        public const int UPD_DENSITY_80 = 1;
        public const int UPD_DENSITY_100 = 2;
        public const int UPD_DENSITY_120 = 3;
        public const int UPD_DENSITY_140 = 4;
        public const int UPD_DENSITY_160 = 5;


        //Macro max
        public const int MACRO_MAX          = 12;

        //Macro index
        public const int UPD_MACRO_FEED         = 0;
        public const int UPD_MACRO_BACKFEED     = 1;
        public const int UPD_MACRO_FULLCUT      = 2;
        public const int UPD_MACRO_PARTIALCUT   = 3;
        public const int UPD_MACRO_DETECTION    = 4;
        public const int UPD_MACRO_REDETECTION  = 5;
        public const int UPD_MACRO_LEDBEZEL     = 6;
        public const int UPD_MACRO_LOGOPRINT    = 7;
        public const int UPD_MACRO_AMASSING_START   = 8;
        public const int UPD_MACRO_AMASSING_END     = 9;
        /// <summary>
        /// Index 10 is the highest named macro, so index 11, which is still below MACRO_MAX, has no
        /// name here.
        /// </summary>
        public const int UPD_MACRO_ANOTHER_CMD      = 10;
    }//End of class
}//End of namespace
