/*
 * Creates one ResourceManager on first use for the resources embedded in this assembly under
 * BaseballScorebugClient.Properties.Resources, and looks up the branding bitmap by name on each
 * read.
 */
namespace BaseballScorebugClient.Properties
{
	/// <summary>The program's resources from Properties/Resources.resx.</summary>
	internal class Resources
	{
		private static System.Resources.ResourceManager s_resourceManager;

		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (s_resourceManager == null)
					s_resourceManager = new System.Resources.ResourceManager( "BaseballScorebugClient.Properties.Resources", typeof( Resources ).Assembly );
				return s_resourceManager;
			}
		}

		internal static System.Drawing.Bitmap Baseball_Bug_Branding
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject( "Baseball_Bug_Branding" ); }
		}
	}
}
