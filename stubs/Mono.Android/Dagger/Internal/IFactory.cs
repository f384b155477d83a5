// Stand-in for Dagger.Internal.IFactory (Dagger): dagger.internal.Factory, a Provider made by Dagger.
using Android.Runtime;

namespace Dagger.Internal {
	[Register ("dagger/internal/Factory", "", "Dagger.Internal.IFactoryInvoker")]
	public partial interface IFactory : JavaX.Inject.IProvider {
	}
}
