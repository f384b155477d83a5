// Stand-in Java class com/facebook/imagepipeline/producers/SettableProducerContext (Fresco): the context
// of one image request as it passes through the producers: id, request, caller context, listener,
// priority and flags, extras; changes and cancel() are told to the callbacks added to it.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/SettableProducerContext", Interfaces = new [] { "com/facebook/imagepipeline/producers/ProducerContext" })]
	static class SettableProducerContext {
		sealed class State {
			public readonly List<JavaObject> Callbacks = new List<JavaObject> ();
			/// <summary>
			/// The extras start empty here. Fresco seeds them with "id" and "uri_source" when the
			/// context is built.
			/// </summary>
			public readonly JavaObject Extras = Jvm.New ("java/util/HashMap");
			public bool IsCancelled;
		}

		static State S (JavaCall c) => c.Self.State<State> ();

		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V")]
		static void Init (JavaCall c)
		{
			string [] names = { "imageRequest", "id", "producerListener", "callerContext", "lowestPermittedRequestLevel", "isPrefetch", "isIntermediateResultExpected", "priority", "imagePipelineConfig" };
			for (int i = 0; i < names.Length; i++)
				c.Self.Fields [names [i]] = c.Args [i];
			S (c);
		}

		static object? F (JavaCall c, string name) => c.Self.Fields.GetValueOrDefault (name);

		static void Tell (JavaCall c, string callback)
		{
			foreach (var cb in S (c).Callbacks.ToArray ())
				Jvm.Call (cb, callback, "()V");
		}

		[JavaMethod ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;")] static object? GetImageRequest (JavaCall c) => F (c, "imageRequest");
		[JavaMethod ("getId", "()Ljava/lang/String;")] static object? GetId (JavaCall c) => F (c, "id");
		[JavaMethod ("getUiComponentId", "()Ljava/lang/String;")] static object? GetUiComponentId (JavaCall c) => F (c, "uiComponentId");
		[JavaMethod ("getProducerListener", "()Lcom/facebook/imagepipeline/producers/ProducerListener2;")] static object? GetProducerListener (JavaCall c) => F (c, "producerListener");
		[JavaMethod ("getCallerContext", "()Ljava/lang/Object;")] static object? GetCallerContext (JavaCall c) => F (c, "callerContext");
		[JavaMethod ("getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;")] static object? GetLowestPermittedRequestLevel (JavaCall c) => F (c, "lowestPermittedRequestLevel");
		[JavaMethod ("isPrefetch", "()Z")] static object? IsPrefetch (JavaCall c) => F (c, "isPrefetch") ?? false;
		[JavaMethod ("isIntermediateResultExpected", "()Z")] static object? IsIntermediateResultExpected (JavaCall c) => F (c, "isIntermediateResultExpected") ?? false;
		[JavaMethod ("getPriority", "()Lcom/facebook/imagepipeline/common/Priority;")] static object? GetPriority (JavaCall c) => F (c, "priority");
		[JavaMethod ("getImagePipelineConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;")] static object? GetImagePipelineConfig (JavaCall c) => F (c, "imagePipelineConfig");
		[JavaMethod ("getEncodedImageOrigin", "()Lcom/facebook/imagepipeline/image/EncodedImageOrigin;")] static object? GetEncodedImageOrigin (JavaCall c) => F (c, "encodedImageOrigin");
		[JavaMethod ("setEncodedImageOrigin", "(Lcom/facebook/imagepipeline/image/EncodedImageOrigin;)V")] static void SetEncodedImageOrigin (JavaCall c) => c.Self.Fields ["encodedImageOrigin"] = c.Obj (0);
		[JavaMethod ("isCancelled", "()Z")] static object? IsCancelled (JavaCall c) => S (c).IsCancelled;

		[JavaMethod ("addCallbacks", "(Lcom/facebook/imagepipeline/producers/ProducerContextCallbacks;)V")]
		static void AddCallbacks (JavaCall c)
		{
			var cb = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "callbacks");
			S (c).Callbacks.Add (cb);
			if (S (c).IsCancelled)
				Jvm.Call (cb, "onCancellationRequested", "()V");
		}

		[JavaMethod ("cancel", "()V")]
		static void Cancel (JavaCall c)
		{
			if (S (c).IsCancelled)
				return;
			S (c).IsCancelled = true;
			Tell (c, "onCancellationRequested");
		}

		[JavaMethod ("setIsPrefetch", "(Z)V")]
		static void SetIsPrefetch (JavaCall c)
		{
			if ((bool) (F (c, "isPrefetch") ?? false) == c.Bool (0))
				return;
			c.Self.Fields ["isPrefetch"] = c.Bool (0);
			Tell (c, "onIsPrefetchChanged");
		}

		[JavaMethod ("setPriority", "(Lcom/facebook/imagepipeline/common/Priority;)V")]
		static void SetPriority (JavaCall c)
		{
			if (JavaCollections.JavaEquals (F (c, "priority") as JavaObject, c.Obj (0)))
				return;
			c.Self.Fields ["priority"] = c.Obj (0);
			Tell (c, "onPriorityChanged");
		}

		[JavaMethod ("setIsIntermediateResultExpected", "(Z)V")]
		static void SetIsIntermediateResultExpected (JavaCall c)
		{
			if ((bool) (F (c, "isIntermediateResultExpected") ?? false) == c.Bool (0))
				return;
			c.Self.Fields ["isIntermediateResultExpected"] = c.Bool (0);
			Tell (c, "onIsIntermediateResultExpectedChanged");
		}

		[JavaMethod ("getExtras", "()Ljava/util/Map;")] static object? GetExtras (JavaCall c) => S (c).Extras;

		[JavaMethod ("setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V")]
		static void SetExtra (JavaCall c) => Jvm.Call (S (c).Extras, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", c.Obj (0), c.Obj (1));

		[JavaMethod ("getExtra", "(Ljava/lang/String;)Ljava/lang/Object;")]
		static object? GetExtra (JavaCall c) => Jvm.Call (S (c).Extras, "get", "(Ljava/lang/Object;)Ljava/lang/Object;", c.Obj (0));

		[JavaMethod ("getExtra", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;")]
		static object? GetExtraOr (JavaCall c) => Jvm.Call (S (c).Extras, "get", "(Ljava/lang/Object;)Ljava/lang/Object;", c.Obj (0)) ?? c.Obj (1);

		[JavaMethod ("putOriginExtra", "(Ljava/lang/String;)V")]
		static void PutOriginExtra (JavaCall c) => Jvm.Call (S (c).Extras, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "origin", c.Obj (0));

		[JavaMethod ("putOriginExtra", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void PutOriginExtraSub (JavaCall c)
		{
			Jvm.Call (S (c).Extras, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "origin", c.Obj (0));
			Jvm.Call (S (c).Extras, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "origin_sub", c.Obj (1));
		}

		[JavaMethod ("putExtras", "(Ljava/util/Map;)V")]
		static void PutExtras (JavaCall c)
		{
			foreach (var e in JavaCollections.Map (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "extras")).ToArray ())
				JavaCollections.Map (S (c).Extras).Put (e.Key, e.Value);
		}
	}
}
