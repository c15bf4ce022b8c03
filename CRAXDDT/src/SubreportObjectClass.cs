/*
 * Wraps a COM report object that exposes five COM interfaces. Calling new SubreportObject()
 * creates a SubreportObjectClass through CoClass. Its IReportObject properties are explicit
 * implementations, reached only through that interface, and the remaining methods are public
 * virtual externs. The runtime forwards every InternalCall member to the COM object, so layout,
 * drawing and clipboard work all happen there. OpenSubreport returns a Report interface from the
 * COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRAXDDT
{

	[ComImport, Guid("0BAC59F2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SubreportObjectClass))]
	public interface SubreportObject : ISubreportObject
	{
	}

	[ComImport]
	[Guid("0BAC59F0-44C9-11D1-ABEC-00A0C9274B91")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SubreportObjectClass : ISubreportObject, SubreportObject, IReportObject, IDReportObject, IDSubreportObject
	{
		/// <summary>
		/// Dispatch id 159 lets late-bound callers reach this method. The result is marshaled as a
		/// COM interface and typed as Report.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Report OpenSubreport();

		/// <summary>
		/// Name and the other IReportObject properties below are reachable only after casting to
		/// IReportObject. The string crosses the boundary as a BSTR in both directions.
		/// </summary>
		extern string IReportObject.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern CRObjectKind IReportObject.Kind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Left, Top, Width and Height are plain ints passed straight through, and the COM object
		/// sets their unit and valid range.
		/// </summary>
		extern int IReportObject.Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IReportObject.Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IReportObject.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IReportObject.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern CRLineStyle IReportObject.LeftLineStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern CRLineStyle IReportObject.RightLineStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern CRLineStyle IReportObject.TopLineStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern CRLineStyle IReportObject.BottomLineStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IReportObject.HasDropShadow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// OLE_COLOR is carried as a uint. ComAliasName only records the COM type name and does not
		/// change marshaling.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR")]
		extern uint IReportObject.BackColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR")]
		extern uint IReportObject.BorderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// This property is read-only, and the section comes back as a COM interface pointer typed
		/// as Section.
		/// </summary>
		extern Section IReportObject.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern bool IReportObject.Suppress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IReportObject.CloseAtPageBreak
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IReportObject.KeepTogether
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Results come back through four out parameters, so callers need local ints for left, top,
		/// right and bottom.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void getFullRect(out int pLeft, out int pTop, out int pRight, out int pBottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void getContentRect(out int pLeft, out int pTop, out int pRight, out int pBottom);

		/// <summary>
		/// Besides the four edges, this method takes an end section and end coordinates, which the
		/// COM object receives as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void changeObjectBounds([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In][MarshalAs(UnmanagedType.Interface)] Section pEndSection, [In] int endX, [In] int endY);

		/// <summary>
		/// Window handles are passed as 32-bit uint values here and in formatChart, formatCrossTab,
		/// formatSubreport and updateSubreportLinks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void formatObject([In] uint hWnd);

		/// <summary>
		/// hDC is also a uint, and num and den are shorts handed to the COM object together with
		/// the x and y offsets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void drawObject([In] uint hDC, [In] short num, [In] short den, [In] int xOffset, [In] int yOffset);

		/// <summary>
		/// Takes a destination section and offsets, plus an end section with end offsets, matching
		/// the end-point parameters of changeObjectBounds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void moveObject([In][MarshalAs(UnmanagedType.Interface)] Section pNewSection, [In] int newXOffset, [In] int newYOffset, [In][MarshalAs(UnmanagedType.Interface)] Section pNewEndSection, [In] int newXEndOffset, [In] int newYEndOffset);

		/// <summary>
		/// canMove and canResize return a bool from the COM side. Nothing here makes a caller check
		/// them before calling moveObject or changeObjectBounds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool canMove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool canResize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setLineBoxWidth([In] int Width);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setLineBoxHeight([In] int Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setLineBoxTop([In] int Top);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void formatChart([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void formatCrossTab([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void formatSubreport([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CRAlignment getAlignment();

		/// <summary>
		/// The font is marshaled as the stdole IFontDisp COM interface, and setFont takes the same
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IFontDisp")]
		public virtual extern stdole.IFontDisp getFont();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setAlignment([In] CRAlignment alignment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setFont([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] stdole.IFontDisp pDispFont);

		/// <summary>
		/// canMoveObjectOrder and moveObjectOrder take the same CRObjectMoveDirection, so a caller
		/// can query a direction before making the matching move.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool canMoveObjectOrder([In] CRObjectMoveDirection direction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void moveObjectOrder([In] CRObjectMoveDirection direction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getObjectBaseline();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyToClipboard();

		/// <summary>
		/// Returns a BSTR that is converted to a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getToolTipText();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void updateSubreportLinks([In] uint hWnd);
	}
}
