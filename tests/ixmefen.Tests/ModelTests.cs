/*
 * Sets and reads model fields from C#, so each value travels through the Java object underneath.
 * The tests also round-trip models through a Parcel and their Java creators, and check that Java
 * calls back into C# overrides such as Id when it builds an attachment string. A Java proxy with
 * no managed type is used to check that an interface comes back through its invoker.
 */
using Android.OS;
using Android.Runtime;
using Com.VK.Sdk.Api.Model;
using Xunit;

namespace Ixmefen.Tests;

public class ModelTests
{
	/// <summary>
	/// Writes, rewinds to 0, then reads through the creator; callers cast the Java.Lang.Object it
	/// returns.
	/// </summary>
	static Java.Lang.Object ThroughParcel (IParcelable model, IParcelableCreator creator)
	{
		var parcel = Parcel.Obtain ();
		model.WriteToParcel (parcel, ParcelableWriteFlags.None);
		parcel.SetDataPosition (0);
		return creator.CreateFromParcel (parcel);
	}

	class NumberedPost : VKApiPost
	{
		readonly int number;

		public NumberedPost (int number)
		{
			this.number = number;
		}

		/// <summary>
		/// Java's attachment-string code calls this override, so 42 ends up in the string instead
		/// of the field value.
		/// </summary>
		public override int Id => number;
	}

	[Fact]
	public void FieldsSetOnAPostAndAUserAreReadBackFromJavaWithTheirTypes ()
	{
		var history = new VKApiCommunityArray ();
		var attachments = JavaMade.New<VKAttachments> ();
		var geo = JavaMade.New<VKApiPlace> ();
		var post = new VKApiPost {
			ToId = -5, FromId = 12, Date = 1700000000123L, Text = "Hello", PostType = "copy",
			LikesCount = 3, CanLike = true, UserReposted = true,
			CopyHistory = history, Attachments = attachments, Geo = geo,
		};
		var photo = JavaMade.New<VKPhotoSizes> ();
		var user = new VKApiUser { FirstName = "Ada", LastName = "Lovelace", Online = true, Photo = photo, Photo100 = "ada.jpg" };

		// Although it is created with new in C#, its Java object belongs to the SDK's own class
		// and not to a generated peer.
		Assert.Equal ("com.vk.sdk.api.model.VKApiCommunityArray", JNIEnv.GetClassNameFromInstance (history.Handle));
		Assert.Equal ((-5, 12, 1700000000123L, "Hello", "copy"), (post.ToId, post.FromId, post.Date, post.Text, post.PostType));
		// UserLikes was never set, so it reads as Java's default of false.
		Assert.Equal ((3, true, true, false), (post.LikesCount, post.CanLike, post.UserReposted, post.UserLikes));
		Assert.Same (history, post.CopyHistory);
		Assert.Same (attachments, post.Attachments);
		Assert.Same (geo, post.Geo);
		Assert.Equal (("Ada", "Lovelace", true, false, "ada.jpg"), (user.FirstName, user.LastName, user.Online, user.OnlineMobile, user.Photo100));
		Assert.Same (photo, user.Photo);
		// The Photo50 field was never set, so it reads as null.
		Assert.Null (user.Photo50);
	}

	[Fact]
	public void AttachmentStringIsBuiltByJavaFromThePostsOwnTypeOwnerAndId ()
	{
		var post = new VKApiPost { ToId = -5 };
		Assert.Equal ("wall", post.Type);
		// The string is type, then owner, then "_", then id: "wall" + -5 + "_" + 0 gives
		// "wall-5_0".
		Assert.Equal ("wall-5_0", post.ToAttachmentString ());

		// Java asks the post itself for its id and type: a subclass's Id reaches the string,
		// and the members it does not override still answer from Java.
		var numbered = new NumberedPost (42) { ToId = 7 };
		// The same format with ToId 7 and the overridden Id 42 gives "wall7_42".
		Assert.Equal ("wall7_42", numbered.ToAttachmentString ());
		Assert.Equal ("wall", numbered.Type);
	}

	[Fact]
	public void ModelsWrittenToAParcelComeBackEqualFromTheirCreator ()
	{
		var geo = JavaMade.New<VKApiPlace> ();
		var post = new VKApiPost { ToId = -5, Date = 1700000000123L, Text = "Hi", FriendsOnly = true, RepostsCount = 9, Geo = geo, CopyHistory = new VKApiCommunityArray () };
		Assert.Equal (0, post.DescribeContents ());

		var postCopy = (VKApiPost) ThroughParcel (post, VKApiPost.Creator);
		Assert.NotSame (post, postCopy);
		// CanPublish was never set, so it comes back as false.
		Assert.Equal ((-5, 1700000000123L, "Hi", true, 9, false), (postCopy.ToId, postCopy.Date, postCopy.Text, postCopy.FriendsOnly, postCopy.RepostsCount, postCopy.CanPublish));
		// Geo comes back as the very C# peer that was set, because the read returns the same Java
		// object and its peer is found.
		Assert.Same (geo, postCopy.Geo);
		Assert.IsType<VKApiCommunityArray> (postCopy.CopyHistory);
		// Attachments was never set, so the copy has none.
		Assert.Null (postCopy.Attachments);

		var university = new VKApiUniversity { Name = "Cambridge", Faculty = "Mathematics", ChairName = "Analysis", Chair = 4, Graduation = 1852, CityId = 2 };
		Assert.Equal (0, university.DescribeContents ());
		var universityCopy = (VKApiUniversity) ThroughParcel (university, VKApiUniversity.Creator);
		// EducationForm was never set, so it comes back as null.
		Assert.Equal (("Cambridge", "Mathematics", "Analysis", 4, 1852, 2, null), (universityCopy.Name, universityCopy.Faculty, universityCopy.ChairName, universityCopy.Chair, universityCopy.Graduation, universityCopy.CityId, universityCopy.EducationForm));

		var community = new VKApiCommunity { Id = 77, Name = "Readers", IsClosed = VKApiCommunity.Status.Private, IsMember = true };
		var communityCopy = (VKApiCommunity) ThroughParcel (community, VKApiCommunity.Creator);
		// The Id is read through the IIdentifiable interface.
		Assert.Equal (77, ((IIdentifiable) communityCopy).Id);
		Assert.Equal (("Readers", VKApiCommunity.Status.Private, true, false), (communityCopy.Name, communityCopy.IsClosed, communityCopy.IsMember, communityCopy.IsAdmin));
	}

	[Fact]
	public void JavaIdentifiableWithoutAManagedTypeComesBackThroughTheInvoker ()
	{
		// A JDK proxy that implements Identifiable and answers getId with its target's intValue.
		IntPtr eventHandler = JNIEnv.FindClass ("java/beans/EventHandler");
		IntPtr identifiable = JNIEnv.FindClass ("com/vk/sdk/api/model/Identifiable");
		IntPtr create = JNIEnv.GetStaticMethodID (eventHandler, "create", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
		IntPtr action = JNIEnv.NewString ("intValue");
		// The proxy's target is the boxed 42, and the local references made here are freed right
		// after the call.
		IntPtr proxy = JNIEnv.CallStaticObjectMethod (eventHandler, create, new JValue (identifiable), new JValue (new Java.Lang.Integer (42)), new JValue (action));
		JNIEnv.DeleteLocalRef (action);
		JNIEnv.DeleteGlobalRef (identifiable);
		JNIEnv.DeleteGlobalRef (eventHandler);

		// No managed type is registered for the proxy's class, so resolving falls back to the
		// requested interface and then to its invoker.
		var item = Java.Lang.Object.GetObject<IIdentifiable> (proxy, JniHandleOwnership.TransferLocalRef);
		Assert.Equal ("IIdentifiableInvoker", item.GetType ().Name);
		Assert.Equal (42, item.Id);
	}
}
