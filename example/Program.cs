using System;
using System.Drawing;
using BitmapsStudy;

namespace Example
{
	/// <summary>
	/// Creates a Study for the edition named as the first argument (Default when none is given)
	/// and prints every slot with the size of its image.
	/// </summary>
	public static class Program
	{
		public static void Main( string[] args )
		{
			Study.AppType type = args.Length > 0
				? (Study.AppType)Enum.Parse( typeof(Study.AppType), args[0] )
				: Study.AppType.Default;

			using ( Study study = new Study( type ) ) {
				foreach ( BrandPropertyType slot in Enum.GetValues( typeof(BrandPropertyType) ) ) {
					Image image = study.GetImage( slot );
					if ( image == null ) {
						Console.WriteLine( "{0}: no image", slot );
					}
					else {
						Console.WriteLine( "{0}: {1}x{2}", slot, image.Width, image.Height );
					}
				}
			}
		} //*** END Main() ***
	}

} //*** END namespace ***
