/*
 * Declares the COM chart object: two interfaces that share one interface GUID, and a class whose
 * extern members forward to the COM object. Five of those members take a window handle, and one
 * reports whether the chart is three-dimensional.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, Guid("0BAC5A72-44C9-11D1-ABEC-00A0C9274B91")]
	public interface IGraphObject
	{
	}

	/// <summary>
	/// This interface has the same GUID as IGraphObject, so a cast to either name queries the same
	/// COM interface. CoClass lets new GraphObject() create a GraphObjectClass.
	/// </summary>
	[ComImport, Guid("0BAC5A72-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(GraphObjectClass))]
	public interface GraphObject : IGraphObject
	{
	}

	[ComImport, Guid("0BAC5A70-44C9-11D1-ABEC-00A0C9274B91")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GraphObjectClass : IGraphObject, GraphObject, IDGraphObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void changeAmigoChartType([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void changeAmigoChartOptions([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void changeAmigoChartGrid([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void changeAmigoChartViewingAngle([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void changeAmigoChartTitle([In] uint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool is3DChart();
	}
}
