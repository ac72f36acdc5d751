/*
 * Pins the values of the define constants. Each group of status, paper, density and macro codes
 * must run consecutively from zero in the listed order, since Assert.Equal compares element by
 * element. The disable and enable pair must be zero and one.
 */
using System.Linq;
using upd_api_macro_test;
using Xunit;

public class DefineTests
{
    [Fact]
    public void StatusCodesRunFromNormalToPaperJam() =>
        Assert.Equal(Enumerable.Range(0, 7), new[] { define.UPD_STATUS_NORMAL, define.UPD_STATUS_DOOR_OPEN,
            define.UPD_STATUS_PAPER_END, define.UPD_STATUS_NEAR_END, define.UPD_STATUS_PAPER_FULL,
            define.UPD_STATUS_OTHER_ERR, define.UPD_STATUS_PAPER_JAM });

    [Fact]
    public void DisableIsZeroAndEnableIsOne() =>
        Assert.Equal(new[] { 0, 1 }, new[] { define.UPD_DISABLE, define.UPD_ENABLE });

    /// <summary>
    /// The paper codes are 0 to 4, so UPD_PAPER_80 equals 2, its position, not 80.
    /// </summary>
    [Fact]
    public void PaperTypesArePositionsNotWidths() =>
        Assert.Equal(Enumerable.Range(0, 5), new[] { define.UPD_PAPER_58, define.UPD_PAPER_60,
            define.UPD_PAPER_80, define.UPD_PAPER_83, define.UPD_PAPER_112 });

    [Fact]
    public void DensitiesArePositions() =>
        Assert.Equal(Enumerable.Range(0, 6), new[] { define.UPD_DENSITY_60, define.UPD_DENSITY_80,
            define.UPD_DENSITY_100, define.UPD_DENSITY_120, define.UPD_DENSITY_140, define.UPD_DENSITY_160 });

    [Fact]
    public void MacroIndicesFitATableOfMacroMaxSlots()
    {
        // Macro codes end at 10 while MACRO_MAX is 12, so a table of MACRO_MAX slots holds every
        // code and leaves index 11 unused.
        Assert.Equal(12, define.MACRO_MAX);
        Assert.Equal(Enumerable.Range(0, 11), new[] { define.UPD_MACRO_FEED, define.UPD_MACRO_BACKFEED,
            define.UPD_MACRO_FULLCUT, define.UPD_MACRO_PARTIALCUT, define.UPD_MACRO_DETECTION,
            define.UPD_MACRO_REDETECTION, define.UPD_MACRO_LEDBEZEL, define.UPD_MACRO_LOGOPRINT,
            define.UPD_MACRO_AMASSING_START, define.UPD_MACRO_AMASSING_END, define.UPD_MACRO_ANOTHER_CMD });
    }
}
