/*
 * Checks that request builders on the SDK's method groups produce Java requests whose toString
 * shows "group.method" and the parameters. Several of these groups are written in C#: Java asks
 * the C# override for the group name, an exception thrown there comes back through Java as a Java
 * Throwable, and the objects Java hands back to the C# overrides arrive either as their existing
 * peers or as invokers.
 */
using Com.VK.Sdk.Api;
using Com.VK.Sdk.Api.Methods;
using Xunit;

namespace Ixmefen.Tests;

public class MethodGroupTests
{
	static VKParameters Params (params string[] pairs)
	{
		var p = new VKParameters ();
		// Reads the arguments as key/value pairs, so ("a","1","b","2") puts a=1 and b=2; an odd
		// count throws when it reaches pairs[i + 1].
		for (int i = 0; i < pairs.Length; i += 2)
			p.Put (pairs [i], pairs [i + 1]);
		return p;
	}

	// The request's Java toString shows its full method name and its parameters.
	static void AssertRequest (VKRequest request, string method, params string[] parameters)
	{
		string text = request.ToString ();
		// The trailing comma makes "users.get" match only that method and not a longer name that
		// starts with it.
		Assert.Contains ("method=" + method + ",", text);
		foreach (var p in parameters)
			Assert.Contains (p, text);
	}

	// A method group written in C#: Java asks it for its group name through the connector.
	class NamedGroup : VKApiBase
	{
		readonly string name;

		public NamedGroup (string name)
		{
			this.name = name;
		}

		/// <summary>
		/// Java reads the group name through this override, so each instance can prefix its
		/// requests differently.
		/// </summary>
		protected override string MethodsGroup => name;

		public VKRequest Get (VKParameters p) => PrepareRequest ("get", p);
	}

	class BrokenGroup : VKApiBase
	{
		/// <summary>
		/// Thrown inside a call that Java makes, so it returns to the caller as a Java Throwable
		/// whose Message includes the managed type and text.
		/// </summary>
		protected override string MethodsGroup => throw new InvalidOperationException ("no group here");

		public VKRequest Get () => PrepareRequest ("get", null);
	}

	// Asks for answers made into a model class; Java hands the C# overrides back what it made of that.
	class ModelGroup : VKApiBase
	{
		public VKParameters SeenParameters;
		public VKParser SeenParser;

		protected override string MethodsGroup => "models";

		public VKRequest Get (VKParameters p, Java.Lang.Class model) => PrepareRequest ("get", p, model);

		/// <summary>
		/// Both overrides record what Java passes back in, then defer to the base, so the request
		/// is still built by Java.
		/// </summary>
		protected override VKRequest PrepareRequest (string method, VKParameters p, VKParser parser)
		{
			SeenParser = parser;
			return base.PrepareRequest (method, p, parser);
		}

		protected override VKRequest PrepareRequest (string method, VKParameters p)
		{
			SeenParameters = p;
			return base.PrepareRequest (method, p);
		}
	}

	[Fact]
	public void EachGroupNamesItsRequestsAndPassesTheParametersOn ()
	{
		// The same parameters go to every group, and each assertion checks only the pairs listed
		// after the method name.
		var p = Params ("owner_id", "-12", "message", "hello");

		AssertRequest (VKApi.Users ().Get (p), "users.get", "owner_id=-12", "message=hello");
		AssertRequest (VKApi.Friends ().GetOnline (p), "friends.getOnline", "owner_id=-12", "message=hello");
		AssertRequest (VKApi.Wall ().Post (p), "wall.post", "owner_id=-12", "message=hello");
		AssertRequest (VKApi.Messages ().GetDialogs (p), "messages.getDialogs", "message=hello");
		AssertRequest (VKApi.Audio ().Search (p), "audio.search", "message=hello");
		AssertRequest (VKApi.Photos ().SaveWallPhoto (p), "photos.saveWallPhoto", "owner_id=-12");
		AssertRequest (VKApi.Docs ().Save (p), "docs.save", "owner_id=-12");
		AssertRequest (VKApi.Groups ().Leave (p), "groups.leave", "owner_id=-12");
		AssertRequest (new VKApiCaptcha ().Force (), "captcha.force");
	}

	[Fact]
	public void AnIdGivenAsANumberIsPutUnderTheNameItStandsFor ()
	{
		// Each number is put under the parameter name that matches its position, as in album_id=5
		// and then group_id=9 for GetUploadServer.
		AssertRequest (VKApi.Groups ().Leave (42), "groups.leave", "group_id=42");
		AssertRequest (VKApi.Users ().IsAppUser (7), "users.isAppUser", "user_id=7");
		AssertRequest (VKApi.Photos ().GetUploadServer (5, 9), "photos.getUploadServer", "album_id=5", "group_id=9");
		AssertRequest (VKApi.Photos ().GetWallUploadServer (9), "photos.getWallUploadServer", "group_id=9");
		AssertRequest (VKApi.Docs ().UploadDocRequest (new Java.IO.File ("/tmp/a.txt"), 9), "docs.uploadDocRequest", "file=/tmp/a.txt", "group_id=9");
	}

	[Fact]
	public void NullParametersBecomeAnEmptySet ()
	{
		// A null set of parameters is shown as an empty map, whether the group is written in Java
		// or in C#.
		AssertRequest (VKApi.Messages ().GetDialogs (null), "messages.getDialogs", "parameters={}");
		AssertRequest (new NamedGroup ("notes").Get (null), "notes.get", "parameters={}");
	}

	[Fact]
	public void AGroupWrittenInCSharpNamesItsRequestsThroughItsOverride ()
	{
		var pages = new NamedGroup ("pages");
		var notes = new NamedGroup ("notes");

		AssertRequest (pages.Get (Params ("page_id", "3")), "pages.get", "page_id=3");
		AssertRequest (notes.Get (Params ("note_id", "4")), "notes.get", "note_id=4");
	}

	[Fact]
	public void AnExceptionInTheOverrideComesBackThroughJavaToTheCaller ()
	{
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => new BrokenGroup ().Get ());
		Assert.Contains ("InvalidOperationException: no group here", e.Message);
	}

	[Fact]
	public void JavaObjectsReachingCSharpComeAsTheirPeerOrElseAsTheInvokerOfTheirType ()
	{
		var group = new ModelGroup ();
		var p = Params ("user_ids", "1");

		// Passing a model class makes Java build a parser and hand both the parameters and that
		// parser to the C# overrides.
		var request = group.Get (p, Java.Lang.Class.ForName ("java.lang.String"));

		AssertRequest (request, "models.get", "user_ids=1");
		// The parameters come back as the very peer that C# created, because GetObject finds that
		// peer already registered for the Java object.
		Assert.Same (p, group.SeenParameters);
		Assert.IsAssignableFrom<VKParser> (group.SeenParser);
		// Java's parser has no peer and no registered managed type, so the abstract VKParser is
		// wrapped by its invoker.
		Assert.Equal ("VKParserInvoker", group.SeenParser.GetType ().Name);
	}
}
