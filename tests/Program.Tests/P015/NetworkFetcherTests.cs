/*
 * Checks that a Java PriorityNetworkFetcher can wrap a network fetcher written in C# and drive it
 * across JNI. BytesFetcher builds the Java fetch state and answers each fetch with a body made
 * from the state's id, and Callback turns the streamed response back into a string. The test
 * pauses the priority fetcher, then creates and submits a fetch. Only after Resume does it expect
 * the C# fetcher to have run and the callback to hold its body.
 */
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Producers;
using Java.Interop;
using Xunit;

namespace Program.Tests.P015 {
	public class NetworkFetcherTests {
		// An app's fetcher: the pipeline (Java) asks it for fetch states and to fetch.
		class BytesFetcher : BaseNetworkFetcher {
			public readonly List<string> Fetched = new List<string> ();
			/// <summary>
			/// StartCreateInstance with TransferLocalRef creates the Java peer for this subclass,
			/// so the pipeline's calls to the fetcher methods land in the overrides below.
			/// </summary>
			public BytesFetcher () : base (JNIEnv.StartCreateInstance (typeof (BytesFetcher), "()V"), JniHandleOwnership.TransferLocalRef) { }

			public override global::Java.Lang.Object CreateFetchState (IConsumer consumer, IProducerContext producerContext)
				=> global::Java.Lang.Object.GetObject<FetchState> (Jvm.New ("com/facebook/imagepipeline/producers/FetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", consumer, producerContext).Handle, JniHandleOwnership.DoNotTransfer)!;

			public override void Fetch (global::Java.Lang.Object fetchState, INetworkFetcher.ICallback callback)
			{
				// The id comes from the producer context the fetch state was built with, so a
				// context made by Context("req-7") records "req-7" here and answers "body of
				// req-7".
				var id = Jvm.Str (Jvm.Call (Jvm.Of (fetchState)!, "getId", "()Ljava/lang/String;"))!;
				Fetched.Add (id);
				var body = System.Text.Encoding.UTF8.GetBytes ("body of " + id);
				// The length passed is the UTF-8 byte count, not the character count; for "req-7"
				// both are 13, the size the test later hands to GetExtraMap.
				callback.OnResponse (new MemoryStream (body), body.Length);
			}
		}

		class Callback : global::Java.Lang.Object, INetworkFetcher.ICallback {
			public string? Response;
			public void OnCancellation () => Response = "cancelled";
			public void OnFailure (global::Java.Lang.Throwable throwable) => Response = "failed";
			public void OnResponse (Stream response, int responseLength)
			{
				var bytes = new byte [responseLength];
				// ReadExactly throws if the stream ends before responseLength bytes, so a length
				// longer than the body fails the test here rather than leaving Response null.
				response.ReadExactly (bytes, 0, responseLength);
				Response = System.Text.Encoding.UTF8.GetString (bytes);
			}
		}

		class NoConsumer : global::Java.Lang.Object, IConsumer {
			public void OnNewResult (global::Java.Lang.Object? newResult, int status) { }
			public void OnFailure (global::Java.Lang.Throwable? t) { }
			public void OnCancellation () { }
		}

		/// <summary>
		/// Only the id is set, while the request, listener and config are null; the id is all the
		/// fetch state needs to report.
		/// </summary>
		static IProducerContext Context (string id)
			=> global::Java.Lang.Object.GetObject<IProducerContext> (Jvm.New ("com/facebook/imagepipeline/producers/SettableProducerContext",
				"(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V",
				null, id, null, null, null, false, false, null, null).Handle, JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void PriorityFetcherRunsTheCSharpFetcherAndRelaysItsResponse ()
		{
			// J015-3
			var fetcher = new BytesFetcher ();
			INetworkFetcher priority = global::Java.Lang.Object.GetObject<PriorityNetworkFetcher> (
				Jvm.New ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher", "(Lcom/facebook/imagepipeline/producers/NetworkFetcher;ZII)V", fetcher, true, 1, 1).Handle, JniHandleOwnership.DoNotTransfer)!;

			((PriorityNetworkFetcher) priority).Pause ();
			// While the fetcher is paused, the fetch is held back rather than handed to the C#
			// fetcher, so Fetched stays empty until Resume.
			var state = priority.CreateFetchState (new NoConsumer (), Context ("req-7"));
			// DelegatedState is the state the wrapped BytesFetcher created, so a non-null value
			// shows CreateFetchState was forwarded to it.
			Assert.NotNull (((PriorityNetworkFetcher.PriorityFetchState) state).DelegatedState);
			var callback = new Callback ();
			priority.Fetch (state, callback);
			Assert.Empty (fetcher.Fetched);

			((PriorityNetworkFetcher) priority).Resume ();
			Assert.Equal (new [] { "req-7" }, fetcher.Fetched);
			Assert.Equal ("body of req-7", callback.Response);
			Assert.True (priority.ShouldPropagate (state));
			Assert.Null (priority.GetExtraMap (state, 13));
		}
	}
}
