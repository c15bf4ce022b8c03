/*
 * Hidden COM interface for a parameter field's values. Default values can be set, added, read,
 * replaced or deleted by short index. Current values can be set, added and read, and can also be
 * ranges with a start, an end and a CRRangeInfo. ClearCurrentValueAndRange clears current values
 * and ranges together.
 */
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("0BAC5BB2-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IParameterFieldDefinition
	{
		/// <summary>
		/// SetCurrentValue and SetDefaultValue are hidden; ValueType is Optional and can be left
		/// out with Type.Missing.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(303)]
		void SetCurrentValue([In][MarshalAs(UnmanagedType.Struct)] object CurrentValue, [In][MarshalAs(UnmanagedType.Struct), Optional] object ValueType);

		[DispId(304), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetDefaultValue([In][MarshalAs(UnmanagedType.Struct)] object DefaultValue, [In][MarshalAs(UnmanagedType.Struct), Optional] object ValueType);

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(397)]
		object GetNthDefaultValue([In] short index);

		[DispId(394)]
		void SetNthDefaultValue([In] short index, [In][MarshalAs(UnmanagedType.Struct)] object nthDefaultValue);

		[DispId(395)]
		void AddDefaultValue([In][MarshalAs(UnmanagedType.Struct)] object DefaultValue);

		[DispId(396)]
		void DeleteNthDefaultValue([In] short index);

		[DispId(446)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetNthCurrentValue([In] short index);

		[DispId(447)]
		void AddCurrentValue([In][MarshalAs(UnmanagedType.Struct)] object CurrentValue);

		/// <summary>
		/// Three out values describe one range: start and end as VARIANTs plus its CRRangeInfo;
		/// AddCurrentRange takes the same three as inputs.
		/// </summary>
		[DispId(448)]
		void GetNthCurrentRange([In] short index, [MarshalAs(UnmanagedType.Struct)] out object pStart, [MarshalAs(UnmanagedType.Struct)] out object pEnd, out CRRangeInfo pRangeInfo);

		[DispId(449)]
		void AddCurrentRange([In][MarshalAs(UnmanagedType.Struct)] object start, [In][MarshalAs(UnmanagedType.Struct)] object end, [In] CRRangeInfo rangeInfo);

		[DispId(450)]
		void ClearCurrentValueAndRange();
	}
}
