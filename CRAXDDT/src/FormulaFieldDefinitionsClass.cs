/*
 * Declares the COM collection of formula field definitions. IFormulaFieldDefinitions fixes the COM
 * layout, FormulaFieldDefinitions binds it to its coclass, and FormulaFieldDefinitionsClass
 * forwards each member to the COM object. Callers enumerate with foreach, add a formula by name
 * and text, and delete by a VARIANT index.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, Guid("0BAC5B82-44C9-11D1-ABEC-00A0C9274B91")]
	public interface IFormulaFieldDefinitions : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator so foreach works. The new keyword hides
		/// IEnumerable.GetEnumerator with this COM-backed version.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FormulaFieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string formulaName, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// The index travels as a VARIANT, so the caller's object is converted according to its
		/// runtime type; which kinds are accepted is decided by the COM object.
		/// </summary>
		[DispId(377)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
	}

	[ComImport, CoClass(typeof(FormulaFieldDefinitionsClass)), Guid("0BAC5B88-44C9-11D1-ABEC-00A0C9274B91")]
	public interface FormulaFieldDefinitions : IFormulaFieldDefinitions
	{
	}

	[ComImport, Guid("0BAC5B80-44C9-11D1-ABEC-00A0C9274B91"), ClassInterface(ClassInterfaceType.None)]
	public class FormulaFieldDefinitionsClass : IFormulaFieldDefinitions, FormulaFieldDefinitions, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FormulaFieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string formulaName, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(377)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
	}
}
