// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager, which can't run here.
// Like the runtime, it gives a library's resource ids the app's final values: on its first call
// in a process it finds the app's resource class (the class Resource in the namespace named like
// its assembly, in a loaded assembly) and runs its public static UpdateIdValues(). Later calls return at once.

namespace Android.Runtime {

	public static class ResourceIdManager {

		static bool updated;

		public static void UpdateIdValues() {
			if (updated)
				return;
			updated = true;
			foreach (var assembly in global::System.AppDomain.CurrentDomain.GetAssemblies()) {
				var method = assembly.GetType(assembly.GetName().Name + ".Resource")?.GetMethod("UpdateIdValues", global::System.Type.EmptyTypes);
				if (method != null && method.IsStatic) {
					method.Invoke(null, null);
					return;
				}
			}
		}
	}
}
