/*
 * Declares the chart option enumerations of the OWC10 COM type library as .NET enums, so values
 * set on or read from chart objects such as ChartSpaceClass carry names in C#. Each enum carries
 * the Guid of its type-library counterpart. What crosses the COM boundary is the underlying int,
 * so a member's number, not its name, decides what the component receives, and renumbering a
 * member changes behaviour with no compile error.
 */
namespace OWC10
{


    /// <summary>
    /// ChartPresetGradientTypeEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5149883A-3E1C-11D3-831A-00C04F991C70")]
    public enum ChartPresetGradientTypeEnum
    {
        /// <summary>
        /// Members run 1 to 24 with no gap and no zero, so default(ChartPresetGradientTypeEnum),
        /// the value of an unassigned field, is 0 and matches no member; Enum.IsDefined is false
        /// for it and ToString gives "0".
        /// </summary>
        chGradientEarlySunset = 1,
        chGradientLateSunset = 2,
        chGradientNightfall = 3,
        chGradientDaybreak = 4,
        chGradientHorizon = 5,
        chGradientDesert = 6,
        chGradientOcean = 7,
        chGradientCalmWater = 8,
        chGradientFire = 9,
        chGradientFog = 10,
        chGradientMoss = 11,
        chGradientPeacock = 12,
        chGradientWheat = 13,
        chGradientParchment = 14,
        chGradientMahogany = 15,
        chGradientRainbow = 16,
        chGradientRainbowII = 17,
        chGradientGold = 18,
        chGradientGoldII = 19,
        chGradientBrass = 20,
        chGradientChrome = 21,
        chGradientChromeII = 22,
        chGradientSilver = 23,
        chGradientSapphire = 24,
    }

    /// <summary>
    /// ChartPresetTextureEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4B265A8C-3E1C-11D3-831A-00C04F991C70")]
    public enum ChartPresetTextureEnum
    {
        /// <summary>
        /// Same layout as the gradient presets: contiguous 1 to 24 with no zero member. C# still
        /// accepts a cast from any int, such as (ChartPresetTextureEnum)25, which names nothing.
        /// </summary>
        chTexturePapyrus = 1,
        chTextureCanvas = 2,
        chTextureDenim = 3,
        chTextureWovenMat = 4,
        chTextureWaterDroplets = 5,
        chTexturePaperBag = 6,
        chTextureFishFossil = 7,
        chTextureSand = 8,
        chTextureGreenMarble = 9,
        chTextureWhiteMarble = 10,
        chTextureBrownMarble = 11,
        chTextureGranite = 12,
        chTextureNewsprint = 13,
        chTextureRecycledPaper = 14,
        chTextureParchment = 15,
        chTextureStationery = 16,
        chTextureBlueTissuePaper = 17,
        chTexturePinkTissuePaper = 18,
        chTexturePurpleMesh = 19,
        chTextureBouquet = 20,
        chTextureCork = 21,
        chTextureWalnut = 22,
        chTextureOak = 23,
        chTextureMediumWood = 24,
    }

    /// <summary>
    /// ChartProjectionModeEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("31D46402-4141-11D3-82B7-00C04F4C2A96")]
    public enum ChartProjectionModeEnum
    {
        /// <summary>
        /// Perspective is 0, so it is what an unassigned value means; orthographic needs an
        /// explicit 1.
        /// </summary>
        chProjectionModePerspective = 0,
        chProjectionModeOrthographic = 1,
    }

    /// <summary>
    /// ChartScaleOrientationEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39B23-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartScaleOrientationEnum
    {
        chScaleOrientationMinMax = 0,
        chScaleOrientationMaxMin = 1,
    }

    /// <summary>
    /// ChartScaleTypeEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39B24-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartScaleTypeEnum
    {
        chScaleTypeLinear = 0,
        chScaleTypeLogarithmic = 1,
    }

    /// <summary>
    /// ChartSelectionMarksEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3A1470E7-49FF-408A-9A4B-3B12F1EE9408")]
    public enum ChartSelectionMarksEnum
    {
        /// <summary>
        /// Three states rather than a bool. ChartSpaceClass.HasSelectionMarks is typed with this
        /// enum despite its Has prefix, so true or false cannot be assigned to it.
        /// </summary>
        chSelectionMarksNone = 0,
        chSelectionMarksAll = 1,
        chSelectionMarksPivot = 2,
    }

    /// <summary>
    /// ChartSelectionsEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39AE0-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartSelectionsEnum
    {
        /// <summary>
        /// Valid values are not all non-negative: None is -1 and chSelectionUserDefined below is
        /// -2, so using (int) of this enum as an array index fails for both.
        /// </summary>
        chSelectionNone = -1,
        chSelectionAxis = 0,
        chSelectionChart = 1,
        chSelectionPlotArea = 2,
        chSelectionDataLabels = 3,
        chSelectionErrorbars = 4,
        chSelectionGridlines = 5,
        chSelectionLegend = 6,
        chSelectionLegendEntry = 7,
        chSelectionPoint = 8,
        chSelectionSeries = 9,
        chSelectionTitle = 10,
        chSelectionTrendline = 11,
        chSelectionChartSpace = 12,
        chSelectionSurface = 13,
        chSelectionField = 14,
        chSelectionUserDefined = -2,
        /// <summary>
        /// Numbering jumps from 14 to 16, so no member has the value 15;
        /// Enum.IsDefined(typeof(ChartSelectionsEnum), 15) is false and such a value prints as
        /// "15".
        /// </summary>
        chSelectionCategoryLabel = 16,
        chSelectionDropZone = 17,
        chSelectionDataLabel = 18,
    }

    /// <summary>
    /// ChartSeriesByEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39B1F-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartSeriesByEnum
    {
        /// <summary>
        /// Rows is 0, while ChartSpaceClass.HasSeriesByRows uses true for rows. Converting that
        /// bool as 1/0 gives chSeriesByColumns for true, so the mapping has to be written out.
        /// </summary>
        chSeriesByRows = 0,
        chSeriesByColumns = 1,
    }

    /// <summary>
    /// ChartSizeRepresentsEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39B1D-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartSizeRepresentsEnum
    {
        chSizeIsWidth = 0,
        chSizeIsArea = 1,
    }

    /// <summary>
    /// ChartSpecialDataSourcesEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39AA0-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartSpecialDataSourcesEnum
    {
        /// <summary>
        /// chDataBound is 0 and the other three are -1, -2 and -3. C# does not convert enums to int
        /// implicitly, so passing one where ChartSpaceClass takes an int needs an explicit (int)
        /// cast.
        /// </summary>
        chDataBound = 0,
        chDataLiteral = -1,
        chDataNone = -2,
        chDataLinked = -3,
    }

    /// <summary>
    /// ChartTextureFormatEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("37D58D68-3E1C-11D3-831A-00C04F991C70")]
    public enum ChartTextureFormatEnum
    {
        chStack = 1,
        chStackScale = 2,
        chStretch = 3,
        chTile = 4,
        chStretchPlot = 5,
    }

    /// <summary>
    /// ChartTexturePlacementEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1BB08AFC-3E1C-11D3-831A-00C04F991C70")]
    public enum ChartTexturePlacementEnum
    {
        /// <summary>
        /// Face values combine as bits: chFront 1, chEnd 2, chSides 4, and each combined member is
        /// their OR. For example, chFront | chSides = 1 | 4 = 5 = chFrontSides, and all three give
        /// 7 = chAllFaces. chProjectFront (8) is a bit of its own. There is no [Flags] attribute,
        /// so ToString on an unnamed mix such as 9 prints "9".
        /// </summary>
        chAllFaces = 7,
        chEnd = 2,
        chEndSides = 6,
        chFront = 1,
        chFrontEnd = 3,
        chFrontSides = 5,
        chSides = 4,
        chProjectFront = 8,
    }

    /// <summary>
    /// ChartTickMarkEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39B12-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartTickMarkEnum
    {
        /// <summary>
        /// Automatic is 0 and None is 1, so an unassigned value means automatic, not no tick marks.
        /// </summary>
        chTickMarkAutomatic = 0,
        chTickMarkNone = 1,
        chTickMarkInside = 2,
        chTickMarkOutside = 3,
        chTickMarkCross = 4,
    }

    /// <summary>
    /// ChartTitlePositionEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39B25-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartTitlePositionEnum
    {
        chTitlePositionAutomatic = 0,
        chTitlePositionTop = 1,
        chTitlePositionBottom = 2,
        chTitlePositionLeft = 3,
        chTitlePositionRight = 4,
    }

    /// <summary>
    /// ChartTrendlineTypeEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F5B39B26-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartTrendlineTypeEnum
    {
        /// <summary>
        /// Exponential, not linear, is 0, so default(ChartTrendlineTypeEnum) means exponential;
        /// linear needs an explicit 1.
        /// </summary>
        chTrendlineTypeExponential = 0,
        chTrendlineTypeLinear = 1,
        chTrendlineTypeLogarithmic = 2,
        chTrendlineTypePolynomial = 3,
        chTrendlineTypePower = 4,
        chTrendlineTypeMovingAverage = 5,
    }
}
