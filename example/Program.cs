using Android.Content;
using Com.VK.Sdk;
using Com.VK.Sdk.Api;

// A sign-in result, as the sign-in activity hands it back, reaches the SDK's session state.
Console.WriteLine ($"before sign-in: logged in = {VKSdk.IsLoggedIn}");

var result = new Intent ().PutExtra (VKOpenAuthActivity.VkExtraTokenData, "access_token=533bacf01e11f55b536a565b57531ac114461ae8736d6506a3&user_id=66748&expires_in=86400");
new VKServiceActivity ().OnActivityResultPublic (VKServiceActivity.VKServiceType.Authorization.OuterCode, -1, result);
Console.WriteLine ($"after sign-in: logged in = {VKSdk.IsLoggedIn}, token = {VKSdk.AccessToken}");

VKSdk.Logout ();
Console.WriteLine ($"after logout: logged in = {VKSdk.IsLoggedIn}");

// An API request, built through its method group: users.get for two users.
var parameters = new VKParameters ();
parameters.Put ("user_ids", "1,66748");
Console.WriteLine ($"request: {VKApi.Users ().Get (parameters)}");
