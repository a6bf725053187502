/*
 * Tests the sign-in path by sending a fake authorization result into the service activity and
 * checking the SDK's global session: which results set the token, which leave it as it was, and
 * how a Java exception reaches C#. Test parallelization is disabled because every test reads and
 * changes that shared session.
 */
using Android.Content;
using Com.VK.Sdk;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Ixmefen.Tests;

public class SignInTests
{
	/// <summary>
	/// The Android result codes for OK and canceled.
	/// </summary>
	const int ResultOk = -1, ResultCanceled = 0;

	/// <summary>
	/// Wraps the token data in an intent and passes it to the activity's result handler under the
	/// authorization request code.
	/// </summary>
	static void Deliver (int resultCode, string tokenData)
	{
		var intent = new Intent ().PutExtra (VKOpenAuthActivity.VkExtraTokenData, tokenData);
		new VKServiceActivity ().OnActivityResultPublic (VKServiceActivity.VKServiceType.Authorization.OuterCode, resultCode, intent);
	}

	[Fact]
	public void SignInResultBecomesTheSessionTokenUntilLogout ()
	{
		VKSdk.Logout ();
		Assert.False (VKSdk.IsLoggedIn);
		Assert.Null (VKSdk.AccessToken);

		Deliver (ResultOk, "access_token=abc123&user_id=42&expires_in=0");

		Assert.True (VKSdk.IsLoggedIn);
		Assert.Contains ("abc123", VKSdk.AccessToken.ToString ());
		Assert.Contains ("42", VKSdk.AccessToken.ToString ());
		Assert.False (VKSdk.IsIsPaymentsEnable);
		VKSdk.Logout ();
		Assert.False (VKSdk.IsLoggedIn);
	}

	[Fact]
	public void CancelledResultOrTokenDataWithoutAccessTokenLeavesTheStateAsItWas ()
	{
		VKSdk.Logout ();
		Deliver (ResultOk, "access_token=first&user_id=1&expires_in=0");

		Deliver (ResultCanceled, "access_token=second&user_id=2&expires_in=0");
		// Token data with no access_token is ignored even with an OK result.
		Deliver (ResultOk, "user_id=3&expires_in=0");

		Assert.True (VKSdk.IsLoggedIn);
		Assert.Contains ("first", VKSdk.AccessToken.ToString ());
		VKSdk.Logout ();
	}

	[Fact]
	public void JavaExceptionSurfacesInCSharp ()
	{
		// "soon" is not a number, so parsing expires_in throws a Java NumberFormatException.
		var e = Assert.Throws<Java.Lang.Exception> (() => Deliver (ResultOk, "access_token=x&expires_in=soon"));
		Assert.Contains ("NumberFormatException", e.Message);
	}

	[Fact]
	public void EnumConstantsKeepTheirPeersAndEachServiceTypeItsOwnCode ()
	{
		var types = VKServiceActivity.VKServiceType.Values ();
		Assert.Same (VKServiceActivity.VKServiceType.Authorization, types [0]);
		// The service types have three distinct outer codes.
		Assert.Equal (3, types.Select (t => t.OuterCode).Distinct ().Count ());
		Assert.Equal ("LoggedIn", VKSdk.LoginState.LoggedIn.ToString ());
	}
}
