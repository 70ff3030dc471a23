/*
 * Fixed integer enumerations whose members all carry explicit values, so each name keeps its
 * number whatever the member order.
 */
namespace SCVIEWERLib {
    using System;
    
    
    /// <summary>
    /// Numbering starts at 1, so default(enumZoomType), which is 0, matches no member and prints as
    /// 0.
    /// </summary>
    public enum enumZoomType {

        ZoomAll = 1,

        ZoomWidth = 2,

        ZoomIn = 3,

        ZoomOut = 4,

        ZoomWindow = 5,

        panCenter = 6,

        PanningHand = 7,

        ZoomInOut = 8,

        ZoomHeight = 9,

        Zoom1to1 = 10,
    }

    /// <summary>
    /// Values skip numbers, so a cast such as (enumMouseAction)5 is legal but has no name, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum enumMouseAction {

        noAction = 0,

        panHand = 4,

        markupEdit = 7,

        measureArea = 10,

        calibrateLine = 11,

        measureDistanceLines = 12,

        saveImage = 13,
    }

    public enum enumProperty {

        LayerState = 0,

        ElementState = 1,

        ElementPage = 2,
    }

    public enum enumCursorType {

        DefaultCursor = 0,

        ZoomWindowCursor = 1,

        PanHandCursor = 2,

        PressedPanHandCursor = 3,

        ZoomInOutCursor = 4,

        SaveAreaImageSaveCursor = 5,
    }

    public enum enumPrintTypes {

        PrintNormal = 0,

        PrintDisplayedPortion = 1,

        PrintPoster = 2,
    }

    public enum enumHorizontalAlign {

        hLeft = 0,

        hCenter = 1,

        hRight = 2,
    }

    public enum enumVerticalAlign {

        vTop = 0,

        vMiddle = 1,

        vBottom = 2,
    }
}
