/*
 * Declares integer enumerations for shadows, text alignment, auto-sizing, bevels, flood fills, 3D
 * font effects, mouse pointers and picture changes, exposed to COM through type-library
 * attributes. Members number from zero in declaration order unless set, so reordering them changes
 * their values. The visible shadow sets match the hidden underscored shadow sets value for value.
 */
using System.Runtime.InteropServices;

namespace Threed
{
    public enum ShadowColorConstants
    {
        ssDarkGrey,
        ssBlack
    }

    public enum ShadowStyleConstants
    {
        ssInset,
        ssRaised
    }

    /// <summary>
    /// FHidden hides the enum from type-library browsers without making it unusable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumAlignFrameTextConstants
    {
        _LeftJustify,
        _RightJustify,
        _Center
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumAlignPanelTextConstants
    {
        /// <summary>
        /// Values run left 0–2, right 3–5 and center 6–8, each group ordered top, middle, bottom.
        /// </summary>
        _LeftTop,
        _LeftMiddle,
        _LeftBottom,
        _RightTop,
        _RightMiddle,
        _RightBottom,
        _CenterTop,
        _CenterMiddle,
        _CenterBottom
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumAlignToConstants
    {
        _TextRight,
        _TextLeft
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumAutoSizeButtonConstants
    {
        _None,
        _PictureToButton,
        _ButtonToPicture
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumAutoSizePanelConstants
    {
        _None,
        _WidthToCaption,
        _HeightToCaption,
        _ChildToPanel
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumBevelConstants
    {
        _None,
        _Inset,
        _Raised
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumFloodTypeConstants
    {
        _None,
        _LeftToRight,
        _RightToLeft,
        _TopToBottom,
        _BottomToTop,
        _WideningCircle
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumFont3DConstants
    {
        _None,
        _RaisedLight,
        _RaisedHeavy,
        _InsetLight,
        _InsetHeavy
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumMousePointerConstants
    {
        _Default,
        _Arrow,
        _Cross,
        _IBeam,
        _Icon,
        _Size,
        _SizeNESW,
        _SizeNS,
        _SizeNWSE,
        _SizeEW,
        _UpArrow,
        _Hourglass,
        _NoDrop,
        _ArrowHourglass,
        _ArrowQuestion,
        _SizeAll,
        /// <summary>
        /// The members before this run 0 to 15, and this one jumps to 99, leaving 16 to 98
        /// unassigned.
        /// </summary>
        _Custom = 99
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumPictureDnChangeConstants
    {
        _NoChange,
        _Dither,
        _Invert
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumShadowColorConstants
    {
        /// <summary>
        /// This is 0 and _Black is 1, the same values as ssDarkGrey and ssBlack.
        /// </summary>
        _DarkGrey,
        _Black
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum enumShadowStyleConstants
    {
        _Inset,
        _Raised
    }
}
