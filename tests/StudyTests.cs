/*
 * Checks that a Study returns, for each brand slot, the very Image object held by one of its named
 * PictureBox child controls, and that the chosen box depends on the edition passed to the
 * constructor. Each test builds its own Study in a using block, so its controls are disposed
 * afterwards. Instances are compared with Assert.Same, so a copy of the right picture would fail.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BitmapsStudy;
using Xunit;

namespace BitmapsStudy.Tests
{
	public class StudyTests
	{
		/// <summary>
		/// Looks up the child control by name. If no control has that name, Controls[name] yields
		/// null and reading Image throws, which fails the test.
		/// </summary>
		private static Image BoxImage( Study study, string name )
		{
			return ((PictureBox)study.Controls[name]).Image;
		}

		[Fact]
		public void DefaultStudyAnswersEverySlotThatHasACase()
		{
			using ( Study study = new Study() ) {
				foreach ( BrandPropertyType slot in Enum.GetValues( typeof(BrandPropertyType) ) ) {
					// These two slots are skipped because a default Study answers null for them,
					// as asserted further down.
					if ( slot == BrandPropertyType.PlayerBG_Primary || slot == BrandPropertyType.PlayerAndChatBG_Primary ) {
						continue;
					}
					Image image = study.GetImage( slot );
					Assert.NotNull( image );
					// A second call must return the same instance, not a newly made image.
					Assert.Same( image, study.GetImage( slot ) );
				}

				Assert.Same( BoxImage( study, "CHeaderShortPict" ), study.GetImage( BrandPropertyType.HeaderShort ) );
				Assert.Same( BoxImage( study, "CBGSpeedPict" ), study.GetImage( BrandPropertyType.BGSpeed ) );
				Assert.Same( BoxImage( study, "CNuancePict" ), study.GetImage( BrandPropertyType.Nuance ) );

				Assert.Null( study.GetImage( BrandPropertyType.PlayerBG_Primary ) );
				Assert.Null( study.GetImage( BrandPropertyType.PlayerAndChatBG_Primary ) );
				Assert.Null( study.GetImage( (BrandPropertyType)19 ) );
			}
		}

		[Fact]
		public void DisabledButtonsAreTheFourthOfEachGroup()
		{
			using ( Study study = new Study() ) {
				Assert.Same( BoxImage( study, "CAppCloseDisabledPict" ), study.GetImage( BrandPropertyType.AppCloseDisabled ) );
				Assert.Same( BoxImage( study, "CAppMinimizeDisabledPict" ), study.GetImage( BrandPropertyType.AppMinimizeDisabled ) );
				// Slots from different button groups must not share an image.
				Assert.NotSame( study.GetImage( BrandPropertyType.AppMinimize ), study.GetImage( BrandPropertyType.AppCloseDisabled ) );
			}
		}

		[Theory]
		[InlineData( Study.AppType.CyreTec, "CCompanyLogoCyreTecPict" )]
		[InlineData( Study.AppType.BellavexVoiceAssist, "CCompanyLogoBellavexVoiceAssistPict" )]
		[InlineData( Study.AppType.Default, "CCompanyLogoPict" )]
		[InlineData( Study.AppType.Primary, "CCompanyLogoPict" )]
		public void CompanyLogoDependsOnEdition( Study.AppType type, string box )
		{
			using ( Study study = new Study( type ) ) {
				Assert.Same( BoxImage( study, box ), study.GetImage( BrandPropertyType.CompanyLogo ) );
			}
		}

		[Theory]
		[InlineData( Study.AppType.Primary, "CPlayerBGPrimaryPict", "CPlayerBGPrimaryPict" )]
		[InlineData( Study.AppType.CyreTec, "CPlayerBGPict", "CPlayerAndChatBGPict" )]
		public void PlayerBackgroundsDependOnPrimary( Study.AppType type, string playerBox, string playerAndChatBox )
		{
			using ( Study study = new Study( type ) ) {
				Assert.Same( BoxImage( study, playerBox ), study.GetImage( BrandPropertyType.PlayerBG ) );
				Assert.Same( BoxImage( study, playerAndChatBox ), study.GetImage( BrandPropertyType.PlayerAndChatBG ) );
			}
		}
	}

} //*** END namespace ***
