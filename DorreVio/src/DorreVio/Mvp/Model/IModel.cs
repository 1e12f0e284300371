using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Mvp.Model {

	/// <summary>
	/// Marks a model that the MVP publishers hand to their subscribers.
	/// </summary>
	[Register ("com/galralio/core/mvp/model/Model", "", "Com.DorreVio.Mvp.Model.IModelInvoker")]
	public partial interface IModel : IJavaObject, IJavaPeerable {
	}
}
