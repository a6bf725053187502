// Stand-in for Mono.Android's view types that the binding uses (Android.Views.View, Android.Webkit.WebView and WebViewClient, Android.Widget.RelativeLayout): plain peers of the Java stand-ins.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Webkit {

	/// <summary>
	/// This stub's WebView derives from View. Mono.Android's WebView derives from AbsoluteLayout.
	/// </summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : Android.Views.View {
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw=true)]
	public class WebViewClient : Java.Lang.Object {
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Widget {

	/// <summary>
	/// This stub's RelativeLayout derives from View. Mono.Android's derives from ViewGroup.
	/// </summary>
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public class RelativeLayout : Android.Views.View {
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
