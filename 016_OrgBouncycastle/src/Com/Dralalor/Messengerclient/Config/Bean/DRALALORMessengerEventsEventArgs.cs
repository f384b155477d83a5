/*
 * Carries the three string arguments of a Java onEvent callback into a .NET event, storing them
 * once in the constructor and exposing them read-only as P0, P1 and P2.
 */
using System;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	// event args for com.dralalor.messengerclient.config.bean.DRALALORMessengerEventsListener.onEvent
	public partial class DRALALORMessengerEventsEventArgs : global::System.EventArgs {

		public DRALALORMessengerEventsEventArgs (string p0, string p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}
	}
}
