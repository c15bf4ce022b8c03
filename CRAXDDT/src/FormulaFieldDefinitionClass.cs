/*
 * Exposes a COM formula field definition to .NET. The runtime forwards each extern member to the
 * underlying COM object, since none has a managed body. The formula operations (check, edit,
 * delete, rename) are public virtual methods. The shared field properties are explicit
 * IFieldDefinition implementations. Strings cross as BSTRs, values as VARIANTs and the parent
 * report as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, CoClass(typeof(FormulaFieldDefinitionClass)), Guid("0BAC5B98-44C9-11D1-ABEC-00A0C9274B91")]
	public interface FormulaFieldDefinition : IFormulaFieldDefinition
	{
	}

	[ComImport, Guid("0BAC5B90-44C9-11D1-ABEC-00A0C9274B91"), ClassInterface(ClassInterfaceType.None)]
	public class FormulaFieldDefinitionClass : IFormulaFieldDefinition, FormulaFieldDefinition, IDFormulaFieldDefinition, IFieldDefinition
	{
		/// <summary>
		/// The outcome comes back through out parameters: pBool holds the result and ppErrorString
		/// holds the message. DispId 352 serves late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(352)]
		public virtual extern void Check(out bool pBool, [MarshalAs(UnmanagedType.BStr)] out string ppErrorString);

		/// <summary>
		/// The window handle is passed as a 32-bit unsigned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void editFormula([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void deleteFormula();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void renameFormula([In] uint hWnd);

		/// <summary>
		/// Because these properties are explicit implementations, code must cast to
		/// IFieldDefinition to read Kind, Name, Value and the others.
		/// </summary>
		extern CRFieldKind IFieldDefinition.Kind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern CRFieldValueType IFieldDefinition.ValueType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern short IFieldDefinition.NumberOfBytes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IFieldDefinition.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Value, PreviousValue and NextValue arrive as VARIANTs and are marshalled to boxed
		/// objects.
		/// </summary>
		extern object IFieldDefinition.Value
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		extern Report IFieldDefinition.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern object IFieldDefinition.PreviousValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		extern object IFieldDefinition.NextValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}
}
