/*
 * Drives the SDK's dialogs and the activities behind them from C#: C# subclasses read protected
 * fields the Java side fills in, and C# listeners and events are called back when Java cancels or
 * dismisses a dialog. Dialogs are found and closed through AlertDialog.ShowingDialogs, which every
 * test shares, so a test that shows an alert dismisses it before it ends. The login state in VKSdk
 * is also global, so the auth test logs out before and after. The remaining tests round-trip a
 * link through a Parcel and compare C# key constants with the static fields that Java reads.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.VK.Sdk;
using Com.VK.Sdk.Api;
using Com.VK.Sdk.Api.Model;
using Com.VK.Sdk.Api.Photo;
using Com.VK.Sdk.Dialogs;
using Xunit;

namespace Ixmefen.Tests;

public class DialogTests
{
	/// <summary>
	/// Deriving from Java.Lang.Object creates a Java peer whose native callbacks reach these
	/// methods; only cancellations are counted.
	/// </summary>
	class ShareListener : Java.Lang.Object, VKShareDialog.IVKShareDialogListener
	{
		public int Cancels;
		public void OnVkShareCancel () => Cancels++;
		public void OnVkShareComplete (int postId) { }
		public void OnVkShareError (VKError error) { }
	}

	class DismissListener : Java.Lang.Object, IDialogInterfaceOnDismissListener
	{
		public readonly List<IDialogInterface> Dismissed = new ();
		public void OnDismiss (IDialogInterface dialog) => Dismissed.Add (dialog);
	}

	/// <summary>
	/// A C# subclass built through the bound two-argument constructor, used to check that title and
	/// url still read back.
	/// </summary>
	class Link : VKShareDialog.UploadingLink
	{
		public Link (string title, string url) : base (title, url) { }
	}

	/// <summary>
	/// Exposes the dialog's protected fields so tests can check what Show stored, and lets a test
	/// plant the result that dismissal hands to the activity.
	/// </summary>
	class AuthDialog : VKOpenAuthDialog
	{
		public int RequestCode => MReqCode;
		public Bundle Bundle => MBundle;
		public VKError Error => MVkError;
		public AlertDialog Alert => MAlertDialog;
		public Android.Webkit.WebView View => MWebView;

		public void SetResult (int resultCode, Intent data)
		{
			MResCode = resultCode;
			MData = data;
		}
	}

	/// <summary>A subclass whose Java peer is not written: it is created from its bound Java class.</summary>
	class AuthActivity : VKOpenAuthActivity
	{
		/// <summary>
		/// Reads and writes the inherited field directly; it is null until something is assigned.
		/// </summary>
		public Android.Webkit.WebView View { get => MWebView; set => MWebView = value; }
	}

	[Fact]
	public void SubclassWithoutAWrittenPeerReadsBackTheWebViewItIsGiven ()
	{
		var dialog = new AuthDialog ();
		// Showing the dialog creates its WebView, which is what gets passed to the activity below.
		dialog.Show (new VKServiceActivity (), new Bundle (), 0, null);
		var activity = new AuthActivity ();
		Assert.Null (activity.View);

		activity.View = dialog.View;

		Assert.NotNull (dialog.View);
		Assert.Same (dialog.View, activity.View);
		// Dismissing removes the alert from the shared ShowingDialogs, which the captcha test
		// reads with Last().
		dialog.Alert.Dismiss ();
	}

	[Fact]
	public void ShareDialogKeepsWhatItIsGivenAndTellsItsListenerThenItsEventsWhenCancelled ()
	{
		// Built by their Java classes rather than by C# constructors, so they reach C# as
		// wrappers.
		var images = new [] { JavaMade.New<VKUploadImage> (), JavaMade.New<VKUploadImage> () };
		var photos = JavaMade.New<VKPhotoArray> ();
		var listener = new ShareListener ();
		var dialog = new VKShareDialog ();

		var chained = dialog.SetText ("Look at this").SetAttachmentLink ("Site", "https://example.org/")
			.SetAttachmentImages (images).SetUploadedPhotos (photos).SetShareDialogListener (listener);

		Assert.Same (dialog, chained);
		// Java's toString of the dialog must contain each value it was given; the link appears as
		// its title and url separated by a space.
		string kept = dialog.ToString ();
		foreach (var part in new [] { "Look at this", "Site https://example.org/", images [0].ToString (), images [1].ToString (), photos.ToString () })
			Assert.Contains (part, kept);

		// The listener has to be told exactly once, and no DialogInterface is needed for that.
		dialog.OnCancel (null);
		Assert.Equal (1, listener.Cancels);

		// The events' Java listener takes the place of the one set before.
		object sender = null;
		dialog.VkShareCancel += (s, e) => sender = s;
		dialog.OnCancel (null);
		// The event is raised with the dialog as its sender, and the earlier listener, now
		// replaced, is not called again.
		Assert.Same (dialog, sender);
		Assert.Equal (1, listener.Cancels);
	}

	[Fact]
	public void RemovedShareEventHandlersNoLongerFire ()
	{
		var dialog = new VKShareDialog ();
		int first = 0, second = 0;
		EventHandler a = (s, e) => first++, b = (s, e) => second++;

		dialog.VkShareCancel += a;
		dialog.VkShareCancel += b;
		// Once a is removed, only b runs on the first cancel and nothing runs on the second, so
		// the counts are first 0 and second 1.
		dialog.VkShareCancel -= a;
		dialog.OnCancel (null);
		dialog.VkShareCancel -= b;
		dialog.OnCancel (null);

		Assert.Equal ((0, 1), (first, second));
	}

	[Fact]
	public void UploadingLinkKeepsTitleAndUrlAndItsCreatorReadsOneBackFromAParcel ()
	{
		var link = new VKShareDialog.UploadingLink ("Site", "https://example.org/");
		Assert.Equal (("Site", "https://example.org/"), (link.LinkTitle, link.LinkUrl));

		var parcel = Parcel.Obtain ();
		link.WriteToParcel (parcel, ParcelableWriteFlags.None);
		// The read position is rewound to 0 before reading, so the creator reads what was just
		// written.
		parcel.SetDataPosition (0);
		var copy = (VKShareDialog.UploadingLink) VKShareDialog.UploadingLink.Creator.CreateFromParcel (parcel);

		Assert.NotSame (link, copy);
		Assert.Equal (("Site", "https://example.org/"), (copy.LinkTitle, copy.LinkUrl));

		var subclassed = new Link ("Site", "https://example.org/");
		Assert.Equal (("Site", "https://example.org/"), (subclassed.LinkTitle, subclassed.LinkUrl));
	}

	[Fact]
	public void CaptchaDialogShownForAnErrorTellsTheCSharpListenerWhenDismissed ()
	{
		var listener = new DismissListener ();
		new VKCaptchaDialog (JavaMade.New<VKError> ()).Show (new VKServiceActivity (), listener);
		// The captcha alert is the last dialog shown, and its listener has heard nothing yet.
		var shown = AlertDialog.ShowingDialogs.Last ();
		Assert.Empty (listener.Dismissed);

		shown.Dismiss ();

		// Dismissing the alert calls the C# listener once with that same dialog and removes the
		// dialog from the showing list.
		Assert.Same (shown, Assert.Single (listener.Dismissed));
		Assert.DoesNotContain (shown, AlertDialog.ShowingDialogs);
	}

	[Fact]
	public void AuthDialogKeepsWhatItIsShownWithAndHandsItsResultToTheActivityWhenDismissed ()
	{
		// Login state is shared across tests, so the test starts logged out and asserts that state
		// before the dismissal.
		VKSdk.Logout ();
		var bundle = new Bundle ();
		var error = JavaMade.New<VKError> ();
		int code = VKServiceActivity.VKServiceType.Authorization.OuterCode;
		var dialog = new AuthDialog ();

		dialog.Show (new VKServiceActivity (), bundle, code, error);
		Assert.Equal (code, dialog.RequestCode);
		Assert.Same (bundle, dialog.Bundle);
		Assert.Same (error, dialog.Error);
		Assert.False (VKSdk.IsLoggedIn);

		// A result code of -1 is Android's RESULT_OK, and the token data's access_token is what
		// must later show up in VKSdk.AccessToken.
		dialog.SetResult (-1, new Intent ().PutExtra (VKOpenAuthDialog.VkExtraTokenData, "access_token=fromdialog&user_id=7&expires_in=0"));
		dialog.Alert.Dismiss ();

		Assert.True (VKSdk.IsLoggedIn);
		Assert.Contains ("fromdialog", VKSdk.AccessToken.ToString ());
		VKSdk.Logout ();
	}

	[Fact]
	public void ValidationRequestKeyIsTheOneTheJavaClassesRead ()
	{
		// Reads the static String field through JNI. FindClass returns a global reference, which
		// the helper frees once it has the value.
		static string JavaKey (string javaClass)
		{
			IntPtr cls = JNIEnv.FindClass (javaClass);
			IntPtr field = JNIEnv.GetStaticFieldID (cls, "VK_EXTRA_VALIDATION_REQUEST", "Ljava/lang/String;");
			string key = JNIEnv.GetString (JNIEnv.GetStaticObjectField (cls, field), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteGlobalRef (cls);
			return key;
		}

		Assert.Equal (VKOpenAuthActivity.VkExtraValidationRequest, JavaKey ("com/vk/sdk/VKOpenAuthActivity"));
		Assert.Equal (VKOpenAuthDialog.VkExtraValidationRequest, JavaKey ("com/vk/sdk/dialogs/VKOpenAuthDialog"));
	}
}
