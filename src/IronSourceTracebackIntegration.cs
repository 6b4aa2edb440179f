/*
 * Returns fixed strings that describe one traceback integration to its base class: an identifier,
 * a display name, a version and the native library paths it depends on. The class creates its
 * single instance itself, on first access.
 */
using Soomla;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;


namespace Soomla.Traceback.Integrations{
	public class IronSourceTracebackIntegration : NativeTracebackIntegration {
	
		private const string TAG = "SoomlaTraceback IronSourceIntegration";

		private static IronSourceTracebackIntegration instance = null;

		/// <summary>
		/// Private, so only this class can create an instance.
		/// </summary>
		private IronSourceTracebackIntegration() {}

		private static IronSourceTracebackIntegration Instance {
			get {
				// The first read creates the instance, and later reads return that same one.
				if(instance == null) {
					instance = new IronSourceTracebackIntegration();
				}
				return instance;
			}
		}

		public override string GetIntegrationName ()
		{
			return "supersonic";
		}
		public override string GetIntegrationDisplayName ()
		{
			return "IronSource";
		}
		public override string GetIntegrationVersion ()
		{
            return "5.0.1";
		}

        public override string[] GetDependencies()
        {
            // One path per platform: the iOS static library first, then the Android jar.
            return new string[] { "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"};
        }

        public override string GetiOSClassName()
        {
            return "";
        }

        public override string GetAndroidClassName()
        {
            return "";
        }
	}
}
