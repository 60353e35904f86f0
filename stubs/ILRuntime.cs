// Stand-in for the ILRuntime interpreter: an AppDomain that keeps the array creators registered by type, and the namespaces the binding imports.
namespace ILRuntime {
	namespace CLR { namespace TypeSystem { } namespace Method { } namespace Utils { } }
	namespace Reflection { }
	namespace Runtime {
		namespace Intepreter { }
		namespace Stack { }
		namespace Enviorment {
			public delegate Array CLRCreateArrayInstanceDelegate(int size);

			public class AppDomain {
				public Dictionary<Type, CLRCreateArrayInstanceDelegate> CreateArrayInstances = new();
				public void RegisterCLRCreateArrayInstance(Type type, CLRCreateArrayInstanceDelegate creator) => CreateArrayInstances[type] = creator;
			}
		}
	}
}
namespace IFix { namespace Core { } namespace Common { } }
namespace Client {
	namespace Core { } namespace Other { } namespace Level { }
	namespace UI { namespace MenuPage { } namespace ChooseSpritePage { } namespace DialogPage { } namespace FloatingTipPage { } namespace Level.FastUI { } }
}
namespace ccphysics { }
namespace KcpProject { }
namespace SimpleGeometry { }
