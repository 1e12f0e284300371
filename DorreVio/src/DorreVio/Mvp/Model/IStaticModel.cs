using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Mvp.Model {

	/// <summary>
	/// Marks a model whose data does not change once it is built.
	/// </summary>
	[Register ("com/galralio/core/mvp/model/StaticModel", "", "Com.DorreVio.Mvp.Model.IStaticModelInvoker")]
	public partial interface IStaticModel : IJavaObject, IJavaPeerable {
	}
}
