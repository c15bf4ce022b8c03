/*
 * Wraps a COM field-definition object whose data is reached only through IFieldDefinition.
 * ISpecialVarFieldDefinition declares no members and shares its GUID with
 * SpecialVarFieldDefinition, so both name the same COM interface. Calling new
 * SpecialVarFieldDefinition() builds the class through CoClass, and every property is a read-only
 * extern getter forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRAXDDT
{

	[ComImport, Guid("0BAC5BE2-44C9-11D1-ABEC-00A0C9274B91")]
	public interface ISpecialVarFieldDefinition
	{
	}

	[ComImport, Guid("0BAC5BE2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SpecialVarFieldDefinitionClass))]
	public interface SpecialVarFieldDefinition : ISpecialVarFieldDefinition
	{
	}

	[ComImport]
	[Guid("0BAC5BE0-44C9-11D1-ABEC-00A0C9274B91")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecialVarFieldDefinitionClass : ISpecialVarFieldDefinition, SpecialVarFieldDefinition, IFieldDefinition
	{
		/// <summary>
		/// These are explicit implementations, so the properties are visible only through an
		/// IFieldDefinition reference and not on the class itself.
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
		/// Value, PreviousValue and NextValue arrive as VARIANTs and surface as object, so callers
		/// must check the runtime type.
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
