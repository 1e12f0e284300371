// Stand-in for the Android host (Mono.Android): java.lang.CharSequence.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
		char CharAt (int index);
		int Length ();
	}
}
