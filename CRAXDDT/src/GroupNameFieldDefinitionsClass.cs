/*
 * Wraps a COM collection of group name field definitions so that .NET code can run foreach over
 * it. The CoClass attribute maps new GroupNameFieldDefinitions() onto the class.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, CoClass(typeof(GroupNameFieldDefinitionsClass)), Guid("0BAC5BC8-44C9-11D1-ABEC-00A0C9274B91")]
	public interface GroupNameFieldDefinitions : IGroupNameFieldDefinitions
	{
	}

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("0BAC5BC0-44C9-11D1-ABEC-00A0C9274B91")]
	public class GroupNameFieldDefinitionsClass : IGroupNameFieldDefinitions, GroupNameFieldDefinitions, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler converts the
		/// returned IEnumVARIANT into a .NET IEnumerator, and each item arrives as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
