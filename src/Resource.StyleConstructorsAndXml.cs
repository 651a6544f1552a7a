#pragma warning disable 1591

namespace Belrano {
	
	
	/// <summary>
	/// Aucune documentation GeneratedResourceBuilder n'est disponible pour Belrano.Resource
	/// </summary>
	public partial class Resource {
		
		/// <summary>
		/// Aucune documentation GeneratedResourceBuilder n'est disponible pour Belrano.Resource.Style
		/// </summary>
		public partial class Style {
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		/// <summary>
		/// Aucune documentation GeneratedResourceBuilder n'est disponible pour Belrano.Resource.Xml
		/// </summary>
		public partial class Xml {
			
			// aapt resource value: 0x7F0C0000
			public const int provider_paths = 2131230720;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
