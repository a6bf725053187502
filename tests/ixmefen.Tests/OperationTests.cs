/*
 * Tests run the bound SDK's HTTP operations against a local HTTP server that builds each answer
 * from the request it receives. A wall photo upload stands in for SDK calls, and its UploadTo
 * exposes the single-file post on its own. Listener and ImageListener turn the Java callbacks into
 * tasks that the test thread can wait on. Job wraps one JSON operation to test state and Complete
 * handlers. Every operation shares one single-threaded executor, and the cancel test depends on
 * that executor running one task at a time.
 */
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Com.VK.Sdk.Api;
using Com.VK.Sdk.Api.HttpClient;
using Com.VK.Sdk.Api.Photo;
using Java.Util.Concurrent;
using Org.Json;
using Xunit;
using State = Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState;

namespace Ixmefen.Tests;

public class OperationTests
{
	/// <summary>
	/// Runs one task at a time, so operations started here run in the order they were started.
	/// </summary>
	static readonly IExecutorService Executor = Executors.NewSingleThreadExecutor ();
	/// <summary>
	/// Wait limit in milliseconds for every wait in these tests.
	/// </summary>
	const int Timeout = 5000;

	/// <summary>A photo upload of one file to a group's wall, as a user writes one.</summary>
	sealed class WallPhotoUpload : VKUploadPhotoBase
	{
		readonly long group;
		public VKRequest SaveRequest;

		/// <summary>
		/// The group defaults to 1, which is not negative, so the server answers the upload-server
		/// request with an address rather than an error.
		/// </summary>
		public WallPhotoUpload (string file, long group = 1)
		{
			this.group = group;
			MImages = new [] { new Java.IO.File (file) };
		}

		public VKJsonOperation UploadTo (string url) => GetUploadOperation (url);

		protected override VKRequest ServerRequest => VKApi.Photos ().GetWallUploadServer (group);

		/// <summary>
		/// Copies the server, photo and hash fields of the upload answer into the save request and
		/// records that request, so tests can match it against the final response.
		/// </summary>
		protected override VKRequest GetSaveRequest (JSONObject uploaded)
		{
			var parameters = new VKParameters ();
			parameters.Put ("group_id", group);
			foreach (var name in new [] { "server", "photo", "hash" })
				parameters.Put (name, uploaded.GetString (name));
			return SaveRequest = VKApi.Photos ().SaveWallPhoto (parameters);
		}
	}

	/// <summary>Hears a JSON operation: the first answer it gets, the operation it came from, and how many it got.</summary>
	sealed class Listener : VKJsonOperation.VKJSONOperationCompleteListener
	{
		/// <summary>
		/// Continuations run asynchronously, so a waiting test does not resume on the Java thread
		/// that calls TrySetResult.
		/// </summary>
		public readonly TaskCompletionSource<Java.Lang.Object> Answer = new (TaskCreationOptions.RunContinuationsAsynchronously);
		public Java.Lang.Object Operation;
		public int Calls;

		public override void OnComplete (Java.Lang.Object operation, Java.Lang.Object response) => Hear (operation, response);

		public override void OnError (Java.Lang.Object operation, VKError error) => Hear (operation, error);

		void Hear (Java.Lang.Object operation, Java.Lang.Object answer)
		{
			// Counted before TrySetResult, so calls after the first still raise Calls even though
			// they cannot change Answer.
			Interlocked.Increment (ref Calls);
			Operation = operation;
			Answer.TrySetResult (answer);
		}

		/// <summary>
		/// Blocks for at most Timeout; a late answer makes .Result throw, and an answer of the
		/// wrong type fails IsType.
		/// </summary>
		public T Wait<T> () where T : class => Assert.IsType<T> (Answer.Task.WaitAsync (TimeSpan.FromMilliseconds (Timeout)).Result);
	}

	/// <summary>Hears an image operation: the operation and the answer of its first call.</summary>
	sealed class ImageListener : VKImageOperation.VKImageOperationListener
	{
		public readonly TaskCompletionSource<(Java.Lang.Object, Java.Lang.Object)> Heard = new (TaskCreationOptions.RunContinuationsAsynchronously);

		public override void OnComplete (Java.Lang.Object operation, Java.Lang.Object response) => Heard.TrySetResult ((operation, response));

		public override void OnError (Java.Lang.Object operation, VKError error) => Heard.TrySetResult ((operation, error));

		public (Java.Lang.Object, Java.Lang.Object) Wait () => Heard.Task.WaitAsync (TimeSpan.FromMilliseconds (Timeout)).Result;
	}

	/// <summary>An operation of the user's own: it runs a JSON operation and finishes when that completes.</summary>
	sealed class Job : VKAbstractOperation
	{
		readonly VKJsonOperation work;

		public Job (VKJsonOperation work)
		{
			this.work = work;
			// Finishing the job when its work completes is what raises the job's own Complete
			// handlers.
			work.Complete += (sender, e) => Finish ();
		}

		public override Java.Lang.Object ResultObject => work.ResponseJson;

		public State Now => State ();

		/// <summary>
		/// Calling base.Start first marks the job Executing before the work can complete and call
		/// Finish.
		/// </summary>
		public override void Start (IExecutorService executor)
		{
			base.Start (executor);
			work.Start (executor);
		}
	}

	/// <summary>
	/// The temp file is created empty and then overwritten with text; it is not deleted afterwards.
	/// </summary>
	static string TempFile (string text)
	{
		var path = Path.GetTempFileName ();
		File.WriteAllText (path, text);
		return path;
	}

	/// <summary>
	/// Lowercase hex SHA-256 of the UTF-8 bytes, in the same format the server uses to hash the
	/// posted body.
	/// </summary>
	static string Sha256 (string text) => Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (text))).ToLowerInvariant ();

	[Fact]
	public void StateFollowsTheRunAndEveryCompleteHandlerLeftIsCalledOnceFromTheJavaThread ()
	{
		using var server = new LoopbackServer ();
		// The 300 ms delay keeps the job running long enough for the Executing check after Start.
		var job = new Job (new WallPhotoUpload (TempFile ("job")).UploadTo (server.Address + "/upload?delay=300"));
		var calls = new ConcurrentQueue<(string, object, int)> ();
		// Two signals, one each from the first and last handlers; the removed handler does not
		// signal.
		var finished = new CountdownEvent (2);
		EventHandler first = (s, e) => { calls.Enqueue (("first", s, Environment.CurrentManagedThreadId)); finished.Signal (); };
		EventHandler removed = (s, e) => calls.Enqueue (("removed", s, Environment.CurrentManagedThreadId));
		EventHandler last = (s, e) => { calls.Enqueue (("last", s, Environment.CurrentManagedThreadId)); finished.Signal (); };
		job.Complete += first;
		job.Complete += removed;
		job.Complete += last;
		job.Complete -= removed;

		Assert.Same (State.Created, job.Now);
		job.Start (Executor);
		Assert.Same (State.Executing, job.Now);
		Assert.True (finished.Wait (Timeout));

		Assert.Same (State.Finished, job.Now);
		Assert.Contains ("\"hash\"", job.ResultObject.ToString ());
		// Gives any further handler call time to land before the queue is checked.
		Thread.Sleep (100);
		Assert.Equal (new [] { "first", "last" }, calls.Select (c => c.Item1));
		Assert.All (calls, c => Assert.Same (job, c.Item2));
		// Handlers must run on a thread other than the test thread.
		Assert.All (calls, c => Assert.NotEqual (Environment.CurrentManagedThreadId, c.Item3));
	}

	[Fact]
	public void JsonOperationFetchesItsUrlAndHandsTheAnswerToItsListener ()
	{
		using var server = new LoopbackServer ();
		const string photo = "a photo's bytes";
		var operation = new WallPhotoUpload (TempFile (photo)).UploadTo (server.Address + "/upload");
		var listener = new Listener ();
		operation.SetHttpOperationListener (listener);

		operation.Start (Executor);

		var json = listener.Wait<JSONObject> ();
		Assert.Same (operation, listener.Operation);
		Assert.Same (json, operation.ResponseJson);
		// The server hashes the body it received, so a matching hash means the file's bytes were
		// posted unchanged.
		Assert.Equal (Sha256 (photo), json.GetString ("hash"));
		Assert.Equal (server.LastAnswer, operation.ResponseString);
		Assert.Equal (Encoding.UTF8.GetBytes (server.LastAnswer), operation.GetResponseData ());
	}

	[Fact]
	public void UploadAsksForTheAddressPostsTheFileThereAndSavesWhatTheUploadAnswered ()
	{
		using var server = new LoopbackServer ();
		// The assertions below depend on this property sending all three requests of the upload to
		// this server.
		Java.Lang.JavaSystem.SetProperty ("ixmefen.api", server.Address);
		const string photo = "the photo";
		var upload = new WallPhotoUpload (TempFile (photo), 42);
		var operation = upload.Operation;
		var finished = new ManualResetEventSlim ();
		operation.Complete += (s, e) => finished.Set ();

		operation.Start (Executor);

		Assert.True (finished.Wait (Timeout));
		var saved = Assert.IsType<VKResponse> (operation.ResultObject);
		Assert.Same (upload.SaveRequest, saved.Request);
		Assert.Equal (server.LastAnswer, saved.ResponseString);
		// Save answers wrap the echo in a list, so the first element holds the parameters the save
		// request sent.
		var saveEcho = JsonDocument.Parse (saved.Json.ToString ()).RootElement.GetProperty ("response") [0];
		Assert.Equal ("photos.saveWallPhoto", saveEcho.GetProperty ("method").GetString ());
		Assert.Equal ("42", saveEcho.GetProperty ("group_id").GetString ());
		// "the photo" is 9 characters, so the upload answer, and therefore the save echo, reads "9
		// bytes".
		Assert.Equal (photo.Length + " bytes", saveEcho.GetProperty ("photo").GetString ());
		Assert.Equal (Sha256 (photo), saveEcho.GetProperty ("hash").GetString ());
		// Three requests: the upload-server call, the file post, and the save.
		Assert.Equal (3, server.Requests);
	}

	[Fact]
	public void FailingUploadStepEndsTheUploadWithItsError ()
	{
		using var server = new LoopbackServer ();
		Java.Lang.JavaSystem.SetProperty ("ixmefen.api", server.Address);
		// Group -1 makes the server answer the upload-server call with an error; a missing file
		// fails before anything is posted.
		foreach (var (upload, exception) in new [] {
				(new WallPhotoUpload (TempFile ("photo"), -1), "no group -1"),
				(new WallPhotoUpload ("/no/such/photo"), "java.nio.file.NoSuchFileException") }) {
			var operation = upload.Operation;
			var finished = new ManualResetEventSlim ();
			operation.Complete += (s, e) => finished.Set ();

			operation.Start (Executor);

			Assert.True (finished.Wait (Timeout));
			Assert.Contains (exception, Assert.IsType<VKError> (operation.ResultObject).ToString ());
			// Neither failure gets as far as building the save request.
			Assert.Null (upload.SaveRequest);
		}
	}

	[Fact]
	public void FailedFetchOrAnswerThatIsNotJsonReachesTheListenerAsTheErrorOfItsException ()
	{
		using var server = new LoopbackServer ();
		var upload = new WallPhotoUpload (TempFile ("photo"));
		// Nothing listens on a port that has just been freed, so connecting fails; /text answers
		// text that is not JSON.
		foreach (var (url, exception) in new [] {
				("http://127.0.0.1:" + LoopbackServer.FreePort () + "/upload", "java.net.ConnectException"),
				(server.Address + "/text", "org.json.JSONException") }) {
			var operation = upload.UploadTo (url);
			var listener = new Listener ();
			operation.SetHttpOperationListener (listener);

			operation.Start (Executor);

			var error = listener.Wait<VKError> ();
			Assert.Contains (exception, error.ToString ());
			Assert.Same (operation, listener.Operation);
		}
	}

	[Fact]
	public void ImageOperationTellsACSharpImageListenerItsBytesOrItsError ()
	{
		using var server = new LoopbackServer ();
		foreach (var (url, complete) in new [] {
				(server.Address + "/text", true),
				("http://127.0.0.1:" + LoopbackServer.FreePort () + "/image", false) }) {
			// The JNI signature selects the constructor that takes a single Java string, the URL.
			var operation = JavaMade.New<VKImageOperation> ("(Ljava/lang/String;)V", new Android.Runtime.JValue (new Java.Lang.String (url)));
			var listener = new ImageListener ();
			operation.SetImageOperationListener (listener);

			operation.Start (Executor);

			var (heard, answer) = listener.Wait ();
			Assert.Same (operation, heard);
			// Plain text still counts as a successful image fetch, because the operation returns
			// the raw bytes.
			if (complete)
				Assert.Equal (Encoding.UTF8.GetBytes (server.LastAnswer), operation.GetResponseData ());
			else
				Assert.Contains ("java.net.ConnectException", Assert.IsType<VKError> (answer).ToString ());
		}
	}

	[Fact]
	public void CanceledOperationStaysCanceledAndCompletesNothing ()
	{
		using var server = new LoopbackServer ();
		var upload = new WallPhotoUpload (TempFile ("photo"));
		var job = new Job (upload.UploadTo (server.Address + "/upload?delay=200"));
		// Both canceled operations are delayed 200 ms, so neither can answer before Cancel is
		// called.
		var operation = upload.UploadTo (server.Address + "/upload?delay=200");
		var listener = new Listener ();
		operation.SetHttpOperationListener (listener);
		int completed = 0;
		job.Complete += (s, e) => Interlocked.Increment (ref completed);
		operation.Complete += (s, e) => Interlocked.Increment (ref completed);

		job.Start (Executor);
		operation.Start (Executor);
		job.Cancel ();
		operation.Cancel ();
		// The executor runs one task at a time, so once a later operation has answered, both have run.
		var later = upload.UploadTo (server.Address + "/upload");
		var laterListener = new Listener ();
		later.SetHttpOperationListener (laterListener);
		later.Start (Executor);
		laterListener.Wait<JSONObject> ();

		Assert.Same (State.Canceled, job.Now);
		// Finishing after a cancel leaves the state at Canceled.
		job.Finish ();
		Assert.Same (State.Canceled, job.Now);
		Assert.Equal (0, completed);
		Assert.Equal (0, listener.Calls);
		// Three requests mean the canceled operations still reached the server; the cancel only
		// suppresses their completion.
		Assert.Equal (3, server.Requests);
	}
}

/// <summary>
/// A loopback HTTP server that answers from what it receives, until disposed: /upload gets a
/// description of the bytes posted to it; GET /method/&lt;name&gt; gets an "error" for a negative
/// group_id, else a "response" naming an upload address on this server for a name ending in
/// UploadServer, else echoing the method and its parameters (in a list for photos.save…); /text gets plain text; any other path
/// 404. "delay=ms" in the query delays the answer.
/// </summary>
sealed class LoopbackServer : IDisposable
{
	readonly HttpListener listener = new ();
	public readonly string Address;
	/// <summary>
	/// Written by concurrent answers, so it holds whichever answer was written last; a 404 leaves
	/// it empty.
	/// </summary>
	public string LastAnswer;
	/// <summary>
	/// Counted on arrival, before any delay, so delayed or canceled requests are counted too.
	/// </summary>
	public int Requests;

	public LoopbackServer ()
	{
		Address = "http://127.0.0.1:" + FreePort ();
		listener.Prefixes.Add (Address + "/");
		listener.Start ();
		// Accepting runs in the background, so the constructor returns once the listener has
		// started.
		_ = Task.Run (Serve);
	}

	public static int FreePort ()
	{
		// Port 0 lets the OS pick a free loopback port, which is then released for the caller to
		// use.
		var probe = new TcpListener (IPAddress.Loopback, 0);
		probe.Start ();
		int port = ((IPEndPoint) probe.LocalEndpoint).Port;
		probe.Stop ();
		return port;
	}

	async Task Serve ()
	{
		while (listener.IsListening) {
			HttpListenerContext context;
			try {
				// Throws once Dispose closes the listener, which ends the loop.
				context = await listener.GetContextAsync ();
			} catch (Exception) {
				return;
			}
			// Each request is answered on its own task, so a delayed answer does not hold up later
			// requests.
			_ = Task.Run (() => Answer (context));
		}
	}

	async Task Answer (HttpListenerContext context)
	{
		var request = context.Request;
		var query = request.QueryString;
		Interlocked.Increment (ref Requests);
		if (query ["delay"] != null)
			await Task.Delay (int.Parse (query ["delay"]));
		var body = new MemoryStream ();
		await request.InputStream.CopyToAsync (body);
		string path = request.Url.AbsolutePath, answer = null;
		// For example, /method/photos.saveWallPhoto?group_id=42 echoes {group_id: "42", method:
		// "photos.saveWallPhoto"}.
		var echo = query.AllKeys.ToDictionary (k => k, k => query [k]);
		echo ["method"] = path.Replace ("/method/", "");
		// Branch order matters: the negative group_id check comes before the UploadServer check,
		// so group -1 gets an error even when asking for an upload address.
		if (path == "/text")
			answer = "plain text, not JSON";
		else if (path == "/upload")
			answer = JsonSerializer.Serialize (new { server = "1", photo = body.Length + " bytes", hash = Convert.ToHexString (SHA256.HashData (body.ToArray ())).ToLowerInvariant () });
		else if (path.StartsWith ("/method/") && query ["group_id"]?.StartsWith ('-') == true)
			answer = JsonSerializer.Serialize (new { error = new { error_msg = "no group " + query ["group_id"] } });
		else if (path.StartsWith ("/method/") && path.EndsWith ("UploadServer"))
			answer = JsonSerializer.Serialize (new { response = new { upload_url = Address + "/upload" } });
		else if (path.StartsWith ("/method/photos.save"))
			answer = JsonSerializer.Serialize (new { response = new [] { echo } });
		else if (path.StartsWith ("/method/"))
			answer = JsonSerializer.Serialize (new { response = echo });
		else
			context.Response.StatusCode = 404;
		// Paths that get a 404 are answered with an empty body.
		var bytes = Encoding.UTF8.GetBytes (LastAnswer = answer ?? "");
		await context.Response.OutputStream.WriteAsync (bytes);
		context.Response.Close ();
	}

	public void Dispose () => listener.Close ();
}
