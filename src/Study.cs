/*
 * Holds the application's branding bitmaps as a form full of PictureBoxes and hands them out by
 * slot. InitializeComponent builds each PictureBox, loads its Image from the resources compiled
 * for Study, and adds it to the form. GetImage then maps a BrandPropertyType value to one of those
 * boxes and returns its Image. The edition passed to the constructor is kept in appType and read
 * on every GetImage call, so only the logo slot and the two player background slots vary by
 * edition. The form does not have to be shown for GetImage to work, because the images are
 * assigned during construction.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BitmapsStudy
{
	/// <summary>
	/// A form used as an image store: each branding slot is backed by a private PictureBox field,
	/// and callers reach the images only through GetImage.
	/// </summary>
	public class Study : Form
	{
		#region enum AppType...
		/// <summary>
		/// Edition the application runs as. Only CyreTec, BellavexVoiceAssist and Primary change
		/// which image GetImage returns. Default gets the same images as any value not tested by
		/// name.
		/// </summary>
		public enum AppType
		{
			/// <summary>
			/// First member with value zero, so it equals default(AppType).
			/// </summary>
			Default,
			Primary,
			BellavexVoiceAssist,
			CyreTec
		} //*** END enum ***

		#endregion

		#region methods...

		/// <summary>
		/// Returns the Image held by the PictureBox mapped to the requested slot, not a copy. Every
		/// call for a slot returns the same object, so a caller that disposes or edits it affects
		/// later callers. A PictureBox that a slot returns is named for that slot.
		/// </summary>
		public Image GetImage( BrandPropertyType index )
		{
			// Starts as null and is returned unchanged for any index that has no case below, so an
			// unlisted or out-of-range BrandPropertyType yields null rather than an exception.
			Image image = null;

			// Each case reads the PictureBox's Image property at call time, so if that property is
			// changed between calls, the next caller sees the new value.
			switch ( index ) {
				case BrandPropertyType.CompanyLogo :
					// Three-way choice. CyreTec and BellavexVoiceAssist each get their own logo,
					// and every other edition, including Default and Primary, gets the third.
					if ( this.appType == AppType.CyreTec ) {
						image = CCompanyLogoCyreTecPict.Image;
					}
					else if ( this.appType == AppType.BellavexVoiceAssist ) {
						image = CCompanyLogoBellavexVoiceAssistPict.Image;
					}
					else {
						image = CCompanyLogoPict.Image;
					}
					break;

				case BrandPropertyType.HeaderShort :
					image = CHeaderShortPict.Image;
					break;

				case BrandPropertyType.HeaderLong :
					image = CHeaderLongPict.Image;
					break;

				case BrandPropertyType.AppClose :
					image = CAppClosePict.Image;
					break;

				case BrandPropertyType.AppClosedown :
					image = CAppClosedownPict.Image;
					break;

				case BrandPropertyType.AppCloseHighlight :
					image = CAppCloseHighlightPict.Image;
					break;

				case BrandPropertyType.AppCloseDisabled :
					image = CAppCloseDisabledPict.Image;
					break;

				case BrandPropertyType.AppMinimize :
					image = CAppMinimizePict.Image;
					break;

				case BrandPropertyType.AppMinimizeDown :
					image = CAppMinimizeDownPict.Image;
					break;

				case BrandPropertyType.AppMinimizeHighlight :
					image = CAppMinimizeHighlightPict.Image;
					break;

				case BrandPropertyType.AppMinimizeDisabled :
					image = CAppMinimizeDisabledPict.Image;
					break;

				case BrandPropertyType.BGNone :
					image = CBGNonePict.Image;
					break;

				case BrandPropertyType.BGChatOnly :
					image = CBGChatOnlyPict.Image;
					break;

				case BrandPropertyType.BGPlayerOnly :
					image = CBGPlayerOnlyPict.Image;
					break;

				case BrandPropertyType.BGPlayerAndChat :
					image = CBGPlayerAndChatPict.Image;
					break;

				case BrandPropertyType.IntercomColor :
					image = CIntercomColorPict.Image;
					break;

				case BrandPropertyType.ModelStudentColor :
					image = CModelStudentColorPict.Image;
					break;

				case BrandPropertyType.TeacherControlColor :
					image = CTeacherControlColorPict.Image;
					break;

				case BrandPropertyType.PlayerButtonU :
					image = CPlayerButtonUPict.Image;
					break;

				case BrandPropertyType.PlayerButtonUH :
					image = CPlayerButtonUHPict.Image;
					break;

				case BrandPropertyType.PlayerButtonUD :
					image = CPlayerButtonUDPict.Image;
					break;

				case BrandPropertyType.PlayerButtonD :
					image = CPlayerButtonDPict.Image;
					break;

				case BrandPropertyType.PlayerButtonDH :
					image = CPlayerButtonDHPict.Image;
					break;

				case BrandPropertyType.PlayerButtonDD :
					image = CPlayerButtonDDPict.Image;
					break;
				
				case BrandPropertyType.PlayerButtonG :
					image = CPlayerButtonGPict.Image;
					break;

				case BrandPropertyType.CallButtonU :
					image = CCallButtonUPict.Image;
					break;

				case BrandPropertyType.CallButtonUH :
					image = CCallButtonUHPict.Image;
					break;

				case BrandPropertyType.CallButtonUD :
					image = CCallButtonUDPict.Image;
					break;

				case BrandPropertyType.CallButtonD :
					image = CCallButtonDPict.Image;
					break;

				case BrandPropertyType.CallButtonDH :
					image = CCallButtonDHPict.Image;
					break;

				case BrandPropertyType.CallButtonDD :
					image = CCallButtonDDPict.Image;
					break;

				case BrandPropertyType.CallButtonG :
					image = CCallButtonGPict.Image;
					break;

				case BrandPropertyType.MessageButtonU :
					image = CMessageButtonUPict.Image;
					break;

				case BrandPropertyType.MessageButtonUH :
					image = CMessageButtonUHPict.Image;
					break;

				case BrandPropertyType.MessageButtonUD :
					image = CMessageButtonUDPict.Image;
					break;

				case BrandPropertyType.MessageButtonG :
					image = CMessageButtonGPict.Image;
					break;

				case BrandPropertyType.PlayerBG :
					// Only Primary gets a different player background. Every other edition gets
					// the CPlayerBGPict image.
					if ( this.appType == AppType.Primary )
						image = CPlayerBGPrimaryPict.Image;
					else
						image = CPlayerBGPict.Image;
					break;

				// For Primary this slot returns the same CPlayerBGPrimaryPict image as PlayerBG,
				// so both slots share one object. Other editions get separate images: for example,
				// Default yields CPlayerBGPict for PlayerBG and CPlayerAndChatBGPict here.
				case BrandPropertyType.PlayerAndChatBG :
					if ( this.appType == AppType.Primary )
						image = CPlayerBGPrimaryPict.Image;
					else
						image = CPlayerAndChatBGPict.Image;
					break;

				case BrandPropertyType.PlayerDisplayDefaultBG :
					image = CPlayerDisplayDefaultBGPict.Image;
					break;

				case BrandPropertyType.PlayerDisplayGraphBG :
					image = CPlayerDisplayGraphBGPict.Image;
					break;

				case BrandPropertyType.BGChat :
					image = CBGChatPict.Image;
					break;

				case BrandPropertyType.BGChatPlayer :
					image = CBGChatPlayerPict.Image;
					break;

				case BrandPropertyType.BGSpeed :
					image = CBGSpeedPict.Image;
					break;

				case BrandPropertyType.FollowLeftNormal :
					image = CFollowLeftNormalPict.Image;
					break;

				case BrandPropertyType.FollowLeftHilit :
					image = CFollowLeftHilitPict.Image;
					break;

				case BrandPropertyType.FollowLeftActive :
					image = CFollowLeftActivePict.Image;
					break;

				case BrandPropertyType.FollowLeftDisabled :
					image = CFollowLeftDisabledPict.Image;
					break;

				case BrandPropertyType.FollowCenterNormal :
					image = CFollowCenterNormalPict.Image;
					break;

				case BrandPropertyType.FollowCenterHilit :
					image = CFollowCenterHilitPict.Image;
					break;

				case BrandPropertyType.FollowCenterActive :
					image = CFollowCenterActivePict.Image;
					break;

				case BrandPropertyType.FollowCenterDisabled :
					image = CFollowCenterDisabledPict.Image;
					break;

				case BrandPropertyType.FollowRightNormal :
					image = CFollowRightNormalPict.Image;
					break;

				case BrandPropertyType.FollowRightHilit :
					image = CFollowRightHilitPict.Image;
					break;

				case BrandPropertyType.FollowRightActive :
					image = CFollowRightActivePict.Image;
					break;

				case BrandPropertyType.FollowRightDisabled :
					image = CFollowRightDisabledPict.Image;
					break;

				case BrandPropertyType.PlayerTab1Front :
					image = CPlayerTab1FrontPict.Image;
					break;

				case BrandPropertyType.PlayerTab1Back :
					image = CPlayerTab1BackPict.Image;
					break;

				case BrandPropertyType.PlayerTab2Front :
					image = CPlayerTab2FrontPict.Image;
					break;

				case BrandPropertyType.PlayerTab2Back :
					image = CPlayerTab2BackPict.Image;
					break;

				case BrandPropertyType.Ivona :
					image = CIvonaPict.Image;
					break;

				case BrandPropertyType.Nuance :
					image = CNuancePict.Image;
					break;

			}

			return image;
		} //*** END GetImage() ***

		#endregion

		private PictureBox CBGChatPlayerPict;
		private PictureBox CBGChatPict;
		private PictureBox CPlayerAndChatBGPict;
		private PictureBox CPlayerBGPict;
		private PictureBox CBGPlayerAndChatPict;
		private PictureBox CBGPlayerOnlyPict;
		private PictureBox CBGChatOnlyPict;
		private PictureBox CBGNonePict;
		private PictureBox CHeaderLongPict;
		private PictureBox CHeaderShortPict;
		private PictureBox CCompanyLogoPict;
		private PictureBox CAppMinimizeDisabledPict;
		private PictureBox CAppCloseDisabledPict;
		private PictureBox CAppMinimizeHighlightPict;
		private PictureBox CAppMinimizeDownPict;
		private PictureBox CAppMinimizePict;
		private PictureBox CAppCloseHighlightPict;
		private PictureBox CAppClosedownPict;
		private PictureBox CAppClosePict;
		private PictureBox CPlayerDisplayGraphBGPict;
		private PictureBox CPlayerDisplayDefaultBGPict;
		private PictureBox CBGSpeedPict;
		private PictureBox CTeacherControlColorPict;
		private PictureBox CModelStudentColorPict;
		private PictureBox CIntercomColorPict;
		private PictureBox CPlayerButtonGPict;
		private PictureBox CMessageButtonGPict;
		private PictureBox CMessageButtonUDPict;
		private PictureBox CMessageButtonUHPict;
		private PictureBox CMessageButtonUPict;
		private PictureBox CCallButtonGPict;
		private PictureBox CCallButtonDDPict;
		private PictureBox CCallButtonDHPict;
		private PictureBox CCallButtonDPict;
		private PictureBox CCallButtonUDPict;
		private PictureBox CCallButtonUHPict;
		private PictureBox CCallButtonUPict;
		private PictureBox CPlayerButtonDDPict;
		private PictureBox CPlayerButtonDHPict;
		private PictureBox CPlayerButtonDPict;
		private PictureBox CPlayerButtonUDPict;
		private PictureBox CPlayerButtonUHPict;
		private PictureBox CPlayerButtonUPict;
		private PictureBox CFollowLeftDisabledPict;
		private PictureBox CFollowLeftNormalPict;
		private PictureBox CFollowCenterDisabledPict;
		private PictureBox CFollowCenterNormalPict;
		private PictureBox CFollowRightDisabledPict;
		private PictureBox CFollowRightNormalPict;
		private PictureBox CFollowRightHilitPict;
		private PictureBox CFollowCenterHilitPict;
		private PictureBox CFollowLeftHilitPict;
		private PictureBox CFollowRightActivePict;
		private PictureBox CFollowCenterActivePict;
		private PictureBox CFollowLeftActivePict;
		private PictureBox CMinimizeDownPict;
		private PictureBox CMinimizeHighlightPict;
		private PictureBox CPlayerTab1BackPict; 
		private PictureBox CPlayerTab1FrontPict; 
		private PictureBox CPlayerTab2BackPict;
		private PictureBox CPlayerTab2FrontPict; 
		private PictureBox CIvonaPict; 
		/// <summary>
		/// Serves both PlayerBG and PlayerAndChatBG when appType is Primary.
		/// </summary>
		private PictureBox CPlayerBGPrimaryPict;
		/// <summary>
		/// Chosen for CompanyLogo only when appType is BellavexVoiceAssist. Its PictureBox uses
		/// AutoSize, so the box's size follows the loaded image.
		/// </summary>
		private PictureBox CCompanyLogoBellavexVoiceAssistPict;
		private PictureBox CNuancePict; 
		/// <summary>
		/// Chosen for CompanyLogo when appType is CyreTec, which GetImage tests before any other
		/// edition. This box also uses AutoSize.
		/// </summary>
		private PictureBox CCompanyLogoCyreTecPict; 
		private PictureBox CTimeButtonHPict; 
		/// <summary>
		/// Initialized to null; Dispose disposes it only when it is not null.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Edition that GetImage uses to pick the logo and player background variants. Only the
		/// constructors assign it, and every GetImage call reads it.
		/// </summary>
		private AppType appType = AppType.Default;

		/// <summary>
		/// Builds all the PictureBoxes first, then records the edition. Every variant image is
		/// loaded whatever the edition; the edition only decides which one GetImage returns.
		/// </summary>
		public Study (AppType type)
		{
			this.InitializeComponent();
			this.appType = type;
		}

		/// <summary>
		/// Behaves like Study(AppType.Default): every slot takes its non-edition branch, so
		/// PlayerBG, for example, gives CPlayerBGPict's image.
		/// </summary>
		public Study() : base()
		{
			InitializeComponent();
			this.appType = AppType.Default;
		}

		/// <summary>
		/// When disposing is true, releases the components container if one exists. It then lets
		/// Form.Dispose release the form along with the child controls added in
		/// InitializeComponent.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every PictureBox and wraps their setup in BeginInit/EndInit and
		/// SuspendLayout/ResumeLayout, so property changes are applied as one batch. Each Image is
		/// loaded from the Study resources under the key "&lt;field name&gt;.Image". The locations
		/// spread the boxes over a 3010 by 2062 client area and matter only if the form is shown.
		/// Adding each box to Controls means it is disposed together with the form.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Study));
			this.CBGChatPlayerPict = new System.Windows.Forms.PictureBox();
			this.CBGChatPict = new System.Windows.Forms.PictureBox();
			this.CPlayerAndChatBGPict = new System.Windows.Forms.PictureBox();
			this.CPlayerBGPict = new System.Windows.Forms.PictureBox();
			this.CBGPlayerAndChatPict = new System.Windows.Forms.PictureBox();
			this.CBGPlayerOnlyPict = new System.Windows.Forms.PictureBox();
			this.CBGChatOnlyPict = new System.Windows.Forms.PictureBox();
			this.CBGNonePict = new System.Windows.Forms.PictureBox();
			this.CHeaderLongPict = new System.Windows.Forms.PictureBox();
			this.CHeaderShortPict = new System.Windows.Forms.PictureBox();
			this.CCompanyLogoPict = new System.Windows.Forms.PictureBox();
			this.CAppMinimizeDisabledPict = new System.Windows.Forms.PictureBox();
			this.CAppCloseDisabledPict = new System.Windows.Forms.PictureBox();
			this.CAppMinimizeHighlightPict = new System.Windows.Forms.PictureBox();
			this.CAppMinimizeDownPict = new System.Windows.Forms.PictureBox();
			this.CAppMinimizePict = new System.Windows.Forms.PictureBox();
			this.CAppCloseHighlightPict = new System.Windows.Forms.PictureBox();
			this.CAppClosedownPict = new System.Windows.Forms.PictureBox();
			this.CAppClosePict = new System.Windows.Forms.PictureBox();
			this.CPlayerDisplayGraphBGPict = new System.Windows.Forms.PictureBox();
			this.CPlayerDisplayDefaultBGPict = new System.Windows.Forms.PictureBox();
			this.CBGSpeedPict = new System.Windows.Forms.PictureBox();
			this.CTeacherControlColorPict = new System.Windows.Forms.PictureBox();
			this.CModelStudentColorPict = new System.Windows.Forms.PictureBox();
			this.CIntercomColorPict = new System.Windows.Forms.PictureBox();
			this.CPlayerButtonGPict = new System.Windows.Forms.PictureBox();
			this.CMessageButtonGPict = new System.Windows.Forms.PictureBox();
			this.CMessageButtonUDPict = new System.Windows.Forms.PictureBox();
			this.CMessageButtonUHPict = new System.Windows.Forms.PictureBox();
			this.CMessageButtonUPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonGPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonDDPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonDHPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonDPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonUDPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonUHPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonUPict = new System.Windows.Forms.PictureBox();
			this.CPlayerButtonDDPict = new System.Windows.Forms.PictureBox();
			this.CPlayerButtonDHPict = new System.Windows.Forms.PictureBox();
			this.CPlayerButtonDPict = new System.Windows.Forms.PictureBox();
			this.CPlayerButtonUDPict = new System.Windows.Forms.PictureBox();
			this.CPlayerButtonUHPict = new System.Windows.Forms.PictureBox();
			this.CPlayerButtonUPict = new System.Windows.Forms.PictureBox();
			this.CFollowLeftDisabledPict = new System.Windows.Forms.PictureBox();
			this.CFollowLeftNormalPict = new System.Windows.Forms.PictureBox();
			this.CFollowCenterDisabledPict = new System.Windows.Forms.PictureBox();
			this.CFollowCenterNormalPict = new System.Windows.Forms.PictureBox();
			this.CFollowRightDisabledPict = new System.Windows.Forms.PictureBox();
			this.CFollowRightNormalPict = new System.Windows.Forms.PictureBox();
			this.CFollowRightHilitPict = new System.Windows.Forms.PictureBox();
			this.CFollowCenterHilitPict = new System.Windows.Forms.PictureBox();
			this.CFollowLeftHilitPict = new System.Windows.Forms.PictureBox();
			this.CFollowRightActivePict = new System.Windows.Forms.PictureBox();
			this.CFollowCenterActivePict = new System.Windows.Forms.PictureBox();
			this.CFollowLeftActivePict = new System.Windows.Forms.PictureBox();
			this.CMinimizeDownPict = new System.Windows.Forms.PictureBox();
			this.CMinimizeHighlightPict = new System.Windows.Forms.PictureBox();
			this.CPlayerTab1BackPict = new System.Windows.Forms.PictureBox();
			this.CPlayerTab1FrontPict = new System.Windows.Forms.PictureBox();
			this.CPlayerTab2BackPict = new System.Windows.Forms.PictureBox();
			this.CPlayerTab2FrontPict = new System.Windows.Forms.PictureBox();
			this.CIvonaPict = new System.Windows.Forms.PictureBox();
			this.CPlayerBGPrimaryPict = new System.Windows.Forms.PictureBox();
			this.CCompanyLogoBellavexVoiceAssistPict = new System.Windows.Forms.PictureBox();
			this.CNuancePict = new System.Windows.Forms.PictureBox();
			this.CCompanyLogoCyreTecPict = new System.Windows.Forms.PictureBox();
			this.CTimeButtonHPict = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.CBGChatPlayerPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGChatPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerAndChatBGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerBGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGPlayerAndChatPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGPlayerOnlyPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGChatOnlyPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGNonePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHeaderLongPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHeaderShortPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCompanyLogoPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppMinimizeDisabledPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppCloseDisabledPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppMinimizeHighlightPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppMinimizeDownPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppMinimizePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppCloseHighlightPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppClosedownPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppClosePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerDisplayGraphBGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerDisplayDefaultBGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGSpeedPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTeacherControlColorPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CModelStudentColorPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CIntercomColorPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonUDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonUHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonDDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonDHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonUDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonUHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonDDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonDHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonUDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonUHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLeftDisabledPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLeftNormalPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCenterDisabledPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCenterNormalPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRightDisabledPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRightNormalPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRightHilitPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCenterHilitPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLeftHilitPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRightActivePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCenterActivePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLeftActivePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMinimizeDownPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMinimizeHighlightPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerTab1BackPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerTab1FrontPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerTab2BackPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerTab2FrontPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CIvonaPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerBGPrimaryPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCompanyLogoBellavexVoiceAssistPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CNuancePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCompanyLogoCyreTecPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTimeButtonHPict)).BeginInit();
			this.SuspendLayout();
			// 
			// CBGChatPlayerPict
			// 
			this.CBGChatPlayerPict.Image = ((System.Drawing.Image)(resources.GetObject("CBGChatPlayerPict.Image")));
			this.CBGChatPlayerPict.Location = new System.Drawing.Point(1832, 596);
			this.CBGChatPlayerPict.Name = "CBGChatPlayerPict";
			this.CBGChatPlayerPict.Size = new System.Drawing.Size(718, 406);
			this.CBGChatPlayerPict.TabIndex = 265;
			this.CBGChatPlayerPict.TabStop = false;
			// 
			// CBGChatPict
			// 
			this.CBGChatPict.Image = ((System.Drawing.Image)(resources.GetObject("CBGChatPict.Image")));
			this.CBGChatPict.Location = new System.Drawing.Point(1852, 606);
			this.CBGChatPict.Name = "CBGChatPict";
			this.CBGChatPict.Size = new System.Drawing.Size(718, 406);
			this.CBGChatPict.TabIndex = 264;
			this.CBGChatPict.TabStop = false;
			// 
			// CPlayerAndChatBGPict
			// 
			this.CPlayerAndChatBGPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerAndChatBGPict.Image")));
			this.CPlayerAndChatBGPict.Location = new System.Drawing.Point(114, 1242);
			this.CPlayerAndChatBGPict.Name = "CPlayerAndChatBGPict";
			this.CPlayerAndChatBGPict.Size = new System.Drawing.Size(718, 575);
			this.CPlayerAndChatBGPict.TabIndex = 263;
			this.CPlayerAndChatBGPict.TabStop = false;
			// 
			// CPlayerBGPict
			// 
			this.CPlayerBGPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerBGPict.Image")));
			this.CPlayerBGPict.Location = new System.Drawing.Point(168, 1276);
			this.CPlayerBGPict.Name = "CPlayerBGPict";
			this.CPlayerBGPict.Size = new System.Drawing.Size(718, 574);
			this.CPlayerBGPict.TabIndex = 262;
			this.CPlayerBGPict.TabStop = false;
			// 
			// CBGPlayerAndChatPict
			// 
			this.CBGPlayerAndChatPict.Image = ((System.Drawing.Image)(resources.GetObject("CBGPlayerAndChatPict.Image")));
			this.CBGPlayerAndChatPict.Location = new System.Drawing.Point(48, 44);
			this.CBGPlayerAndChatPict.Name = "CBGPlayerAndChatPict";
			this.CBGPlayerAndChatPict.Size = new System.Drawing.Size(1110, 1112);
			this.CBGPlayerAndChatPict.TabIndex = 261;
			this.CBGPlayerAndChatPict.TabStop = false;
			// 
			// CBGPlayerOnlyPict
			// 
			this.CBGPlayerOnlyPict.Image = ((System.Drawing.Image)(resources.GetObject("CBGPlayerOnlyPict.Image")));
			this.CBGPlayerOnlyPict.Location = new System.Drawing.Point(32, 30);
			this.CBGPlayerOnlyPict.Name = "CBGPlayerOnlyPict";
			this.CBGPlayerOnlyPict.Size = new System.Drawing.Size(1110, 701);
			this.CBGPlayerOnlyPict.TabIndex = 260;
			this.CBGPlayerOnlyPict.TabStop = false;
			// 
			// CBGChatOnlyPict
			// 
			this.CBGChatOnlyPict.Image = ((System.Drawing.Image)(resources.GetObject("CBGChatOnlyPict.Image")));
			this.CBGChatOnlyPict.Location = new System.Drawing.Point(16, 15);
			this.CBGChatOnlyPict.Name = "CBGChatOnlyPict";
			this.CBGChatOnlyPict.Size = new System.Drawing.Size(1110, 535);
			this.CBGChatOnlyPict.TabIndex = 259;
			this.CBGChatOnlyPict.TabStop = false;
			// 
			// CBGNonePict
			// 
			this.CBGNonePict.Image = ((System.Drawing.Image)(resources.GetObject("CBGNonePict.Image")));
			this.CBGNonePict.Location = new System.Drawing.Point(0, 0);
			this.CBGNonePict.Name = "CBGNonePict";
			this.CBGNonePict.Size = new System.Drawing.Size(380, 535);
			this.CBGNonePict.TabIndex = 258;
			this.CBGNonePict.TabStop = false;
			// 
			// CHeaderLongPict
			// 
			this.CHeaderLongPict.Image = ((System.Drawing.Image)(resources.GetObject("CHeaderLongPict.Image")));
			this.CHeaderLongPict.Location = new System.Drawing.Point(1168, 103);
			this.CHeaderLongPict.Name = "CHeaderLongPict";
			this.CHeaderLongPict.Size = new System.Drawing.Size(1110, 56);
			this.CHeaderLongPict.TabIndex = 268;
			this.CHeaderLongPict.TabStop = false;
			// 
			// CHeaderShortPict
			// 
			this.CHeaderShortPict.Image = ((System.Drawing.Image)(resources.GetObject("CHeaderShortPict.Image")));
			this.CHeaderShortPict.Location = new System.Drawing.Point(1168, 44);
			this.CHeaderShortPict.Name = "CHeaderShortPict";
			this.CHeaderShortPict.Size = new System.Drawing.Size(384, 56);
			this.CHeaderShortPict.TabIndex = 267;
			this.CHeaderShortPict.TabStop = false;
			// 
			// CCompanyLogoPict
			// 
			this.CCompanyLogoPict.Image = ((System.Drawing.Image)(resources.GetObject("CCompanyLogoPict.Image")));
			this.CCompanyLogoPict.Location = new System.Drawing.Point(1168, 0);
			this.CCompanyLogoPict.Name = "CCompanyLogoPict";
			this.CCompanyLogoPict.Size = new System.Drawing.Size(262, 48);
			this.CCompanyLogoPict.TabIndex = 266;
			this.CCompanyLogoPict.TabStop = false;
			// 
			// CAppMinimizeDisabledPict
			// 
			this.CAppMinimizeDisabledPict.Image = ((System.Drawing.Image)(resources.GetObject("CAppMinimizeDisabledPict.Image")));
			this.CAppMinimizeDisabledPict.Location = new System.Drawing.Point(1408, 177);
			this.CAppMinimizeDisabledPict.Name = "CAppMinimizeDisabledPict";
			this.CAppMinimizeDisabledPict.Size = new System.Drawing.Size(22, 19);
			this.CAppMinimizeDisabledPict.TabIndex = 520;
			this.CAppMinimizeDisabledPict.TabStop = false;
			// 
			// CAppCloseDisabledPict
			// 
			this.CAppCloseDisabledPict.Image = ((System.Drawing.Image)(resources.GetObject("CAppCloseDisabledPict.Image")));
			this.CAppCloseDisabledPict.Location = new System.Drawing.Point(1264, 177);
			this.CAppCloseDisabledPict.Name = "CAppCloseDisabledPict";
			this.CAppCloseDisabledPict.Size = new System.Drawing.Size(22, 19);
			this.CAppCloseDisabledPict.TabIndex = 519;
			this.CAppCloseDisabledPict.TabStop = false;
			// 
			// CAppMinimizeHighlightPict
			// 
			this.CAppMinimizeHighlightPict.Image = ((System.Drawing.Image)(resources.GetObject("CAppMinimizeHighlightPict.Image")));
			this.CAppMinimizeHighlightPict.Location = new System.Drawing.Point(1376, 177);
			this.CAppMinimizeHighlightPict.Name = "CAppMinimizeHighlightPict";
			this.CAppMinimizeHighlightPict.Size = new System.Drawing.Size(22, 19);
			this.CAppMinimizeHighlightPict.TabIndex = 518;
			this.CAppMinimizeHighlightPict.TabStop = false;
			// 
			// CAppMinimizeDownPict
			// 
			this.CAppMinimizeDownPict.Image = ((System.Drawing.Image)(resources.GetObject("CAppMinimizeDownPict.Image")));
			this.CAppMinimizeDownPict.Location = new System.Drawing.Point(1344, 177);
			this.CAppMinimizeDownPict.Name = "CAppMinimizeDownPict";
			this.CAppMinimizeDownPict.Size = new System.Drawing.Size(22, 19);
			this.CAppMinimizeDownPict.TabIndex = 517;
			this.CAppMinimizeDownPict.TabStop = false;
			// 
			// CAppMinimizePict
			// 
			this.CAppMinimizePict.Image = ((System.Drawing.Image)(resources.GetObject("CAppMinimizePict.Image")));
			this.CAppMinimizePict.Location = new System.Drawing.Point(1312, 177);
			this.CAppMinimizePict.Name = "CAppMinimizePict";
			this.CAppMinimizePict.Size = new System.Drawing.Size(22, 19);
			this.CAppMinimizePict.TabIndex = 516;
			this.CAppMinimizePict.TabStop = false;
			// 
			// CAppCloseHighlightPict
			// 
			this.CAppCloseHighlightPict.Image = ((System.Drawing.Image)(resources.GetObject("CAppCloseHighlightPict.Image")));
			this.CAppCloseHighlightPict.Location = new System.Drawing.Point(1232, 177);
			this.CAppCloseHighlightPict.Name = "CAppCloseHighlightPict";
			this.CAppCloseHighlightPict.Size = new System.Drawing.Size(22, 19);
			this.CAppCloseHighlightPict.TabIndex = 515;
			this.CAppCloseHighlightPict.TabStop = false;
			// 
			// CAppClosedownPict
			// 
			this.CAppClosedownPict.Image = ((System.Drawing.Image)(resources.GetObject("CAppClosedownPict.Image")));
			this.CAppClosedownPict.Location = new System.Drawing.Point(1200, 177);
			this.CAppClosedownPict.Name = "CAppClosedownPict";
			this.CAppClosedownPict.Size = new System.Drawing.Size(22, 19);
			this.CAppClosedownPict.TabIndex = 514;
			this.CAppClosedownPict.TabStop = false;
			// 
			// CAppClosePict
			// 
			this.CAppClosePict.Image = ((System.Drawing.Image)(resources.GetObject("CAppClosePict.Image")));
			this.CAppClosePict.Location = new System.Drawing.Point(1168, 177);
			this.CAppClosePict.Name = "CAppClosePict";
			this.CAppClosePict.Size = new System.Drawing.Size(22, 19);
			this.CAppClosePict.TabIndex = 513;
			this.CAppClosePict.TabStop = false;
			// 
			// CPlayerDisplayGraphBGPict
			// 
			this.CPlayerDisplayGraphBGPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerDisplayGraphBGPict.Image")));
			this.CPlayerDisplayGraphBGPict.Location = new System.Drawing.Point(1832, 222);
			this.CPlayerDisplayGraphBGPict.Name = "CPlayerDisplayGraphBGPict";
			this.CPlayerDisplayGraphBGPict.Size = new System.Drawing.Size(652, 228);
			this.CPlayerDisplayGraphBGPict.TabIndex = 614;
			this.CPlayerDisplayGraphBGPict.TabStop = false;
			// 
			// CPlayerDisplayDefaultBGPict
			// 
			this.CPlayerDisplayDefaultBGPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerDisplayDefaultBGPict.Image")));
			this.CPlayerDisplayDefaultBGPict.Location = new System.Drawing.Point(1168, 222);
			this.CPlayerDisplayDefaultBGPict.Name = "CPlayerDisplayDefaultBGPict";
			this.CPlayerDisplayDefaultBGPict.Size = new System.Drawing.Size(652, 228);
			this.CPlayerDisplayDefaultBGPict.TabIndex = 613;
			this.CPlayerDisplayDefaultBGPict.TabStop = false;
			// 
			// CBGSpeedPict
			// 
			this.CBGSpeedPict.Image = ((System.Drawing.Image)(resources.GetObject("CBGSpeedPict.Image")));
			this.CBGSpeedPict.Location = new System.Drawing.Point(1168, 502);
			this.CBGSpeedPict.Name = "CBGSpeedPict";
			this.CBGSpeedPict.Size = new System.Drawing.Size(718, 44);
			this.CBGSpeedPict.TabIndex = 615;
			this.CBGSpeedPict.TabStop = false;
			// 
			// CTeacherControlColorPict
			// 
			this.CTeacherControlColorPict.Image = ((System.Drawing.Image)(resources.GetObject("CTeacherControlColorPict.Image")));
			this.CTeacherControlColorPict.Location = new System.Drawing.Point(1296, 561);
			this.CTeacherControlColorPict.Name = "CTeacherControlColorPict";
			this.CTeacherControlColorPict.Size = new System.Drawing.Size(40, 43);
			this.CTeacherControlColorPict.TabIndex = 621;
			this.CTeacherControlColorPict.TabStop = false;
			// 
			// CModelStudentColorPict
			// 
			this.CModelStudentColorPict.Image = ((System.Drawing.Image)(resources.GetObject("CModelStudentColorPict.Image")));
			this.CModelStudentColorPict.Location = new System.Drawing.Point(1232, 561);
			this.CModelStudentColorPict.Name = "CModelStudentColorPict";
			this.CModelStudentColorPict.Size = new System.Drawing.Size(56, 39);
			this.CModelStudentColorPict.TabIndex = 620;
			this.CModelStudentColorPict.TabStop = false;
			// 
			// CIntercomColorPict
			// 
			this.CIntercomColorPict.Image = ((System.Drawing.Image)(resources.GetObject("CIntercomColorPict.Image")));
			this.CIntercomColorPict.Location = new System.Drawing.Point(1168, 561);
			this.CIntercomColorPict.Name = "CIntercomColorPict";
			this.CIntercomColorPict.Size = new System.Drawing.Size(56, 39);
			this.CIntercomColorPict.TabIndex = 619;
			this.CIntercomColorPict.TabStop = false;
			// 
			// CPlayerButtonGPict
			// 
			this.CPlayerButtonGPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerButtonGPict.Image")));
			this.CPlayerButtonGPict.Location = new System.Drawing.Point(1168, 871);
			this.CPlayerButtonGPict.Name = "CPlayerButtonGPict";
			this.CPlayerButtonGPict.Size = new System.Drawing.Size(300, 45);
			this.CPlayerButtonGPict.TabIndex = 639;
			this.CPlayerButtonGPict.TabStop = false;
			// 
			// CMessageButtonGPict
			// 
			this.CMessageButtonGPict.Image = ((System.Drawing.Image)(resources.GetObject("CMessageButtonGPict.Image")));
			this.CMessageButtonGPict.Location = new System.Drawing.Point(1728, 871);
			this.CMessageButtonGPict.Name = "CMessageButtonGPict";
			this.CMessageButtonGPict.Size = new System.Drawing.Size(46, 43);
			this.CMessageButtonGPict.TabIndex = 638;
			this.CMessageButtonGPict.TabStop = false;
			// 
			// CMessageButtonUDPict
			// 
			this.CMessageButtonUDPict.Image = ((System.Drawing.Image)(resources.GetObject("CMessageButtonUDPict.Image")));
			this.CMessageButtonUDPict.Location = new System.Drawing.Point(1728, 694);
			this.CMessageButtonUDPict.Name = "CMessageButtonUDPict";
			this.CMessageButtonUDPict.Size = new System.Drawing.Size(46, 43);
			this.CMessageButtonUDPict.TabIndex = 637;
			this.CMessageButtonUDPict.TabStop = false;
			// 
			// CMessageButtonUHPict
			// 
			this.CMessageButtonUHPict.Image = ((System.Drawing.Image)(resources.GetObject("CMessageButtonUHPict.Image")));
			this.CMessageButtonUHPict.Location = new System.Drawing.Point(1728, 650);
			this.CMessageButtonUHPict.Name = "CMessageButtonUHPict";
			this.CMessageButtonUHPict.Size = new System.Drawing.Size(46, 42);
			this.CMessageButtonUHPict.TabIndex = 636;
			this.CMessageButtonUHPict.TabStop = false;
			// 
			// CMessageButtonUPict
			// 
			this.CMessageButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CMessageButtonUPict.Image")));
			this.CMessageButtonUPict.Location = new System.Drawing.Point(1728, 606);
			this.CMessageButtonUPict.Name = "CMessageButtonUPict";
			this.CMessageButtonUPict.Size = new System.Drawing.Size(46, 42);
			this.CMessageButtonUPict.TabIndex = 635;
			this.CMessageButtonUPict.TabStop = false;
			// 
			// CCallButtonGPict
			// 
			this.CCallButtonGPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonGPict.Image")));
			this.CCallButtonGPict.Location = new System.Drawing.Point(1472, 871);
			this.CCallButtonGPict.Name = "CCallButtonGPict";
			this.CCallButtonGPict.Size = new System.Drawing.Size(254, 43);
			this.CCallButtonGPict.TabIndex = 634;
			this.CCallButtonGPict.TabStop = false;
			// 
			// CCallButtonDDPict
			// 
			this.CCallButtonDDPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonDDPict.Image")));
			this.CCallButtonDDPict.Location = new System.Drawing.Point(1472, 827);
			this.CCallButtonDDPict.Name = "CCallButtonDDPict";
			this.CCallButtonDDPict.Size = new System.Drawing.Size(254, 43);
			this.CCallButtonDDPict.TabIndex = 633;
			this.CCallButtonDDPict.TabStop = false;
			// 
			// CCallButtonDHPict
			// 
			this.CCallButtonDHPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonDHPict.Image")));
			this.CCallButtonDHPict.Location = new System.Drawing.Point(1472, 783);
			this.CCallButtonDHPict.Name = "CCallButtonDHPict";
			this.CCallButtonDHPict.Size = new System.Drawing.Size(254, 42);
			this.CCallButtonDHPict.TabIndex = 632;
			this.CCallButtonDHPict.TabStop = false;
			// 
			// CCallButtonDPict
			// 
			this.CCallButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonDPict.Image")));
			this.CCallButtonDPict.Location = new System.Drawing.Point(1472, 738);
			this.CCallButtonDPict.Name = "CCallButtonDPict";
			this.CCallButtonDPict.Size = new System.Drawing.Size(254, 43);
			this.CCallButtonDPict.TabIndex = 631;
			this.CCallButtonDPict.TabStop = false;
			// 
			// CCallButtonUDPict
			// 
			this.CCallButtonUDPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonUDPict.Image")));
			this.CCallButtonUDPict.Location = new System.Drawing.Point(1472, 694);
			this.CCallButtonUDPict.Name = "CCallButtonUDPict";
			this.CCallButtonUDPict.Size = new System.Drawing.Size(254, 43);
			this.CCallButtonUDPict.TabIndex = 630;
			this.CCallButtonUDPict.TabStop = false;
			// 
			// CCallButtonUHPict
			// 
			this.CCallButtonUHPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonUHPict.Image")));
			this.CCallButtonUHPict.Location = new System.Drawing.Point(1472, 650);
			this.CCallButtonUHPict.Name = "CCallButtonUHPict";
			this.CCallButtonUHPict.Size = new System.Drawing.Size(254, 42);
			this.CCallButtonUHPict.TabIndex = 629;
			this.CCallButtonUHPict.TabStop = false;
			// 
			// CCallButtonUPict
			// 
			this.CCallButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonUPict.Image")));
			this.CCallButtonUPict.Location = new System.Drawing.Point(1472, 606);
			this.CCallButtonUPict.Name = "CCallButtonUPict";
			this.CCallButtonUPict.Size = new System.Drawing.Size(254, 42);
			this.CCallButtonUPict.TabIndex = 628;
			this.CCallButtonUPict.TabStop = false;
			// 
			// CPlayerButtonDDPict
			// 
			this.CPlayerButtonDDPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerButtonDDPict.Image")));
			this.CPlayerButtonDDPict.Location = new System.Drawing.Point(1168, 827);
			this.CPlayerButtonDDPict.Name = "CPlayerButtonDDPict";
			this.CPlayerButtonDDPict.Size = new System.Drawing.Size(300, 44);
			this.CPlayerButtonDDPict.TabIndex = 627;
			this.CPlayerButtonDDPict.TabStop = false;
			// 
			// CPlayerButtonDHPict
			// 
			this.CPlayerButtonDHPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerButtonDHPict.Image")));
			this.CPlayerButtonDHPict.Location = new System.Drawing.Point(1168, 783);
			this.CPlayerButtonDHPict.Name = "CPlayerButtonDHPict";
			this.CPlayerButtonDHPict.Size = new System.Drawing.Size(300, 44);
			this.CPlayerButtonDHPict.TabIndex = 626;
			this.CPlayerButtonDHPict.TabStop = false;
			// 
			// CPlayerButtonDPict
			// 
			this.CPlayerButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerButtonDPict.Image")));
			this.CPlayerButtonDPict.Location = new System.Drawing.Point(1168, 738);
			this.CPlayerButtonDPict.Name = "CPlayerButtonDPict";
			this.CPlayerButtonDPict.Size = new System.Drawing.Size(300, 45);
			this.CPlayerButtonDPict.TabIndex = 625;
			this.CPlayerButtonDPict.TabStop = false;
			// 
			// CPlayerButtonUDPict
			// 
			this.CPlayerButtonUDPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerButtonUDPict.Image")));
			this.CPlayerButtonUDPict.Location = new System.Drawing.Point(1168, 694);
			this.CPlayerButtonUDPict.Name = "CPlayerButtonUDPict";
			this.CPlayerButtonUDPict.Size = new System.Drawing.Size(300, 44);
			this.CPlayerButtonUDPict.TabIndex = 624;
			this.CPlayerButtonUDPict.TabStop = false;
			// 
			// CPlayerButtonUHPict
			// 
			this.CPlayerButtonUHPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerButtonUHPict.Image")));
			this.CPlayerButtonUHPict.Location = new System.Drawing.Point(1168, 650);
			this.CPlayerButtonUHPict.Name = "CPlayerButtonUHPict";
			this.CPlayerButtonUHPict.Size = new System.Drawing.Size(300, 44);
			this.CPlayerButtonUHPict.TabIndex = 623;
			this.CPlayerButtonUHPict.TabStop = false;
			// 
			// CPlayerButtonUPict
			// 
			this.CPlayerButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerButtonUPict.Image")));
			this.CPlayerButtonUPict.Location = new System.Drawing.Point(1168, 606);
			this.CPlayerButtonUPict.Name = "CPlayerButtonUPict";
			this.CPlayerButtonUPict.Size = new System.Drawing.Size(300, 44);
			this.CPlayerButtonUPict.TabIndex = 622;
			this.CPlayerButtonUPict.TabStop = false;
			// 
			// CFollowLeftDisabledPict
			// 
			this.CFollowLeftDisabledPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowLeftDisabledPict.Image")));
			this.CFollowLeftDisabledPict.Location = new System.Drawing.Point(1168, 916);
			this.CFollowLeftDisabledPict.Name = "CFollowLeftDisabledPict";
			this.CFollowLeftDisabledPict.Size = new System.Drawing.Size(100, 42);
			this.CFollowLeftDisabledPict.TabIndex = 640;
			this.CFollowLeftDisabledPict.TabStop = false;
			// 
			// CFollowLeftNormalPict
			// 
			this.CFollowLeftNormalPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowLeftNormalPict.Image")));
			this.CFollowLeftNormalPict.Location = new System.Drawing.Point(1168, 960);
			this.CFollowLeftNormalPict.Name = "CFollowLeftNormalPict";
			this.CFollowLeftNormalPict.Size = new System.Drawing.Size(100, 42);
			this.CFollowLeftNormalPict.TabIndex = 641;
			this.CFollowLeftNormalPict.TabStop = false;
			// 
			// CFollowCenterDisabledPict
			// 
			this.CFollowCenterDisabledPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowCenterDisabledPict.Image")));
			this.CFollowCenterDisabledPict.Location = new System.Drawing.Point(1268, 916);
			this.CFollowCenterDisabledPict.Name = "CFollowCenterDisabledPict";
			this.CFollowCenterDisabledPict.Size = new System.Drawing.Size(100, 42);
			this.CFollowCenterDisabledPict.TabIndex = 642;
			this.CFollowCenterDisabledPict.TabStop = false;
			// 
			// CFollowCenterNormalPict
			// 
			this.CFollowCenterNormalPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowCenterNormalPict.Image")));
			this.CFollowCenterNormalPict.Location = new System.Drawing.Point(1268, 960);
			this.CFollowCenterNormalPict.Name = "CFollowCenterNormalPict";
			this.CFollowCenterNormalPict.Size = new System.Drawing.Size(100, 42);
			this.CFollowCenterNormalPict.TabIndex = 643;
			this.CFollowCenterNormalPict.TabStop = false;
			// 
			// CFollowRightDisabledPict
			// 
			this.CFollowRightDisabledPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowRightDisabledPict.Image")));
			this.CFollowRightDisabledPict.Location = new System.Drawing.Point(1368, 916);
			this.CFollowRightDisabledPict.Name = "CFollowRightDisabledPict";
			this.CFollowRightDisabledPict.Size = new System.Drawing.Size(100, 42);
			this.CFollowRightDisabledPict.TabIndex = 644;
			this.CFollowRightDisabledPict.TabStop = false;
			// 
			// CFollowRightNormalPict
			// 
			this.CFollowRightNormalPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowRightNormalPict.Image")));
			this.CFollowRightNormalPict.Location = new System.Drawing.Point(1368, 960);
			this.CFollowRightNormalPict.Name = "CFollowRightNormalPict";
			this.CFollowRightNormalPict.Size = new System.Drawing.Size(100, 42);
			this.CFollowRightNormalPict.TabIndex = 645;
			this.CFollowRightNormalPict.TabStop = false;
			// 
			// CFollowRightHilitPict
			// 
			this.CFollowRightHilitPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowRightHilitPict.Image")));
			this.CFollowRightHilitPict.Location = new System.Drawing.Point(1368, 1004);
			this.CFollowRightHilitPict.Name = "CFollowRightHilitPict";
			this.CFollowRightHilitPict.Size = new System.Drawing.Size(100, 43);
			this.CFollowRightHilitPict.TabIndex = 648;
			this.CFollowRightHilitPict.TabStop = false;
			// 
			// CFollowCenterHilitPict
			// 
			this.CFollowCenterHilitPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowCenterHilitPict.Image")));
			this.CFollowCenterHilitPict.Location = new System.Drawing.Point(1268, 1004);
			this.CFollowCenterHilitPict.Name = "CFollowCenterHilitPict";
			this.CFollowCenterHilitPict.Size = new System.Drawing.Size(100, 43);
			this.CFollowCenterHilitPict.TabIndex = 647;
			this.CFollowCenterHilitPict.TabStop = false;
			// 
			// CFollowLeftHilitPict
			// 
			this.CFollowLeftHilitPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowLeftHilitPict.Image")));
			this.CFollowLeftHilitPict.Location = new System.Drawing.Point(1168, 1004);
			this.CFollowLeftHilitPict.Name = "CFollowLeftHilitPict";
			this.CFollowLeftHilitPict.Size = new System.Drawing.Size(100, 43);
			this.CFollowLeftHilitPict.TabIndex = 646;
			this.CFollowLeftHilitPict.TabStop = false;
			// 
			// CFollowRightActivePict
			// 
			this.CFollowRightActivePict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowRightActivePict.Image")));
			this.CFollowRightActivePict.Location = new System.Drawing.Point(1368, 1049);
			this.CFollowRightActivePict.Name = "CFollowRightActivePict";
			this.CFollowRightActivePict.Size = new System.Drawing.Size(100, 42);
			this.CFollowRightActivePict.TabIndex = 651;
			this.CFollowRightActivePict.TabStop = false;
			// 
			// CFollowCenterActivePict
			// 
			this.CFollowCenterActivePict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowCenterActivePict.Image")));
			this.CFollowCenterActivePict.Location = new System.Drawing.Point(1268, 1049);
			this.CFollowCenterActivePict.Name = "CFollowCenterActivePict";
			this.CFollowCenterActivePict.Size = new System.Drawing.Size(100, 42);
			this.CFollowCenterActivePict.TabIndex = 650;
			this.CFollowCenterActivePict.TabStop = false;
			// 
			// CFollowLeftActivePict
			// 
			this.CFollowLeftActivePict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowLeftActivePict.Image")));
			this.CFollowLeftActivePict.Location = new System.Drawing.Point(1168, 1049);
			this.CFollowLeftActivePict.Name = "CFollowLeftActivePict";
			this.CFollowLeftActivePict.Size = new System.Drawing.Size(100, 42);
			this.CFollowLeftActivePict.TabIndex = 649;
			this.CFollowLeftActivePict.TabStop = false;
			// 
			// CMinimizeDownPict
			// 
			this.CMinimizeDownPict.Location = new System.Drawing.Point(743, 491);
			this.CMinimizeDownPict.Name = "CMinimizeDownPict";
			this.CMinimizeDownPict.Size = new System.Drawing.Size(120, 28);
			this.CMinimizeDownPict.TabIndex = 656;
			this.CMinimizeDownPict.TabStop = false;
			// 
			// CMinimizeHighlightPict
			// 
			this.CMinimizeHighlightPict.Image = ((System.Drawing.Image)(resources.GetObject("CMinimizeHighlightPict.Image")));
			this.CMinimizeHighlightPict.Location = new System.Drawing.Point(743, 516);
			this.CMinimizeHighlightPict.Name = "CMinimizeHighlightPict";
			this.CMinimizeHighlightPict.Size = new System.Drawing.Size(120, 28);
			this.CMinimizeHighlightPict.TabIndex = 657;
			this.CMinimizeHighlightPict.TabStop = false;
			// 
			// CPlayerTab1BackPict
			// 
			this.CPlayerTab1BackPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerTab1BackPict.Image")));
			this.CPlayerTab1BackPict.Location = new System.Drawing.Point(1472, 914);
			this.CPlayerTab1BackPict.Margin = new System.Windows.Forms.Padding(0);
			this.CPlayerTab1BackPict.Name = "CPlayerTab1BackPict";
			this.CPlayerTab1BackPict.Size = new System.Drawing.Size(240, 52);
			this.CPlayerTab1BackPict.TabIndex = 660;
			this.CPlayerTab1BackPict.TabStop = false;
			// 
			// CPlayerTab1FrontPict
			// 
			this.CPlayerTab1FrontPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerTab1FrontPict.Image")));
			this.CPlayerTab1FrontPict.Location = new System.Drawing.Point(1472, 960);
			this.CPlayerTab1FrontPict.Margin = new System.Windows.Forms.Padding(0);
			this.CPlayerTab1FrontPict.Name = "CPlayerTab1FrontPict";
			this.CPlayerTab1FrontPict.Size = new System.Drawing.Size(240, 52);
			this.CPlayerTab1FrontPict.TabIndex = 661;
			this.CPlayerTab1FrontPict.TabStop = false;
			// 
			// CPlayerTab2BackPict
			// 
			this.CPlayerTab2BackPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerTab2BackPict.Image")));
			this.CPlayerTab2BackPict.Location = new System.Drawing.Point(1472, 1014);
			this.CPlayerTab2BackPict.Margin = new System.Windows.Forms.Padding(0);
			this.CPlayerTab2BackPict.Name = "CPlayerTab2BackPict";
			this.CPlayerTab2BackPict.Size = new System.Drawing.Size(240, 51);
			this.CPlayerTab2BackPict.TabIndex = 662;
			this.CPlayerTab2BackPict.TabStop = false;
			// 
			// CPlayerTab2FrontPict
			// 
			this.CPlayerTab2FrontPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerTab2FrontPict.Image")));
			this.CPlayerTab2FrontPict.Location = new System.Drawing.Point(1472, 1058);
			this.CPlayerTab2FrontPict.Margin = new System.Windows.Forms.Padding(0);
			this.CPlayerTab2FrontPict.Name = "CPlayerTab2FrontPict";
			this.CPlayerTab2FrontPict.Size = new System.Drawing.Size(240, 52);
			this.CPlayerTab2FrontPict.TabIndex = 663;
			this.CPlayerTab2FrontPict.TabStop = false;
			// 
			// CIvonaPict
			// 
			this.CIvonaPict.Image = ((System.Drawing.Image)(resources.GetObject("CIvonaPict.Image")));
			this.CIvonaPict.Location = new System.Drawing.Point(138, 129);
			this.CIvonaPict.Name = "CIvonaPict";
			this.CIvonaPict.Size = new System.Drawing.Size(162, 48);
			this.CIvonaPict.TabIndex = 265;
			this.CIvonaPict.TabStop = false;
			// 
			// CPlayerBGPrimaryPict
			// 
			this.CPlayerBGPrimaryPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerBGPrimaryPict.Image")));
			this.CPlayerBGPrimaryPict.Location = new System.Drawing.Point(968, 1242);
			this.CPlayerBGPrimaryPict.Name = "CPlayerBGPrimaryPict";
			this.CPlayerBGPrimaryPict.Size = new System.Drawing.Size(718, 575);
			this.CPlayerBGPrimaryPict.TabIndex = 664;
			this.CPlayerBGPrimaryPict.TabStop = false;
			// 
			// CCompanyLogoBellavexVoiceAssistPict
			// 
			this.CCompanyLogoBellavexVoiceAssistPict.Image = ((System.Drawing.Image)(resources.GetObject("CCompanyLogoBellavexVoiceAssistPict.Image")));
			this.CCompanyLogoBellavexVoiceAssistPict.Location = new System.Drawing.Point(1558, 0);
			this.CCompanyLogoBellavexVoiceAssistPict.Name = "CCompanyLogoBellavexVoiceAssistPict";
			this.CCompanyLogoBellavexVoiceAssistPict.Size = new System.Drawing.Size(118, 26);
			this.CCompanyLogoBellavexVoiceAssistPict.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.CCompanyLogoBellavexVoiceAssistPict.TabIndex = 665;
			this.CCompanyLogoBellavexVoiceAssistPict.TabStop = false;
			// 
			// CNuancePict
			// 
			this.CNuancePict.Image = ((System.Drawing.Image)(resources.GetObject("CNuancePict.Image")));
			this.CNuancePict.Location = new System.Drawing.Point(316, 129);
			this.CNuancePict.Name = "CNuancePict";
			this.CNuancePict.Size = new System.Drawing.Size(79, 21);
			this.CNuancePict.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.CNuancePict.TabIndex = 666;
			this.CNuancePict.TabStop = false;
			// 
			// CCompanyLogoCyreTecPict
			// 
			this.CCompanyLogoCyreTecPict.Image = ((System.Drawing.Image)(resources.GetObject("CCompanyLogoCyreTecPict.Image")));
			this.CCompanyLogoCyreTecPict.Location = new System.Drawing.Point(1852, 0);
			this.CCompanyLogoCyreTecPict.Name = "CCompanyLogoCyreTecPict";
			this.CCompanyLogoCyreTecPict.Size = new System.Drawing.Size(131, 26);
			this.CCompanyLogoCyreTecPict.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.CCompanyLogoCyreTecPict.TabIndex = 665;
			this.CCompanyLogoCyreTecPict.TabStop = false;
			// 
			// CTimeButtonHPict
			// 
			this.CTimeButtonHPict.Image = ((System.Drawing.Image)(resources.GetObject("CTimeButtonHPict.Image")));
			this.CTimeButtonHPict.Location = new System.Drawing.Point(2061, 0);
			this.CTimeButtonHPict.Name = "CTimeButtonHPict";
			this.CTimeButtonHPict.Size = new System.Drawing.Size(84, 26);
			this.CTimeButtonHPict.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.CTimeButtonHPict.TabIndex = 667;
			this.CTimeButtonHPict.TabStop = false;
			// 
			// Study
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(10, 24);
			this.ClientSize = new System.Drawing.Size(3010, 2062);
			this.Controls.Add(this.CTimeButtonHPict);
			this.Controls.Add(this.CNuancePict);
			this.Controls.Add(this.CCompanyLogoCyreTecPict);
			this.Controls.Add(this.CCompanyLogoBellavexVoiceAssistPict);
			this.Controls.Add(this.CPlayerBGPrimaryPict);
			this.Controls.Add(this.CPlayerTab2FrontPict);
			this.Controls.Add(this.CPlayerTab2BackPict);
			this.Controls.Add(this.CPlayerTab1FrontPict);
			this.Controls.Add(this.CPlayerTab1BackPict);
			this.Controls.Add(this.CFollowRightActivePict);
			this.Controls.Add(this.CFollowCenterActivePict);
			this.Controls.Add(this.CFollowLeftActivePict);
			this.Controls.Add(this.CFollowRightHilitPict);
			this.Controls.Add(this.CFollowCenterHilitPict);
			this.Controls.Add(this.CFollowLeftHilitPict);
			this.Controls.Add(this.CFollowRightNormalPict);
			this.Controls.Add(this.CFollowRightDisabledPict);
			this.Controls.Add(this.CFollowCenterNormalPict);
			this.Controls.Add(this.CFollowCenterDisabledPict);
			this.Controls.Add(this.CFollowLeftNormalPict);
			this.Controls.Add(this.CFollowLeftDisabledPict);
			this.Controls.Add(this.CPlayerButtonGPict);
			this.Controls.Add(this.CMessageButtonGPict);
			this.Controls.Add(this.CMessageButtonUDPict);
			this.Controls.Add(this.CMessageButtonUHPict);
			this.Controls.Add(this.CMessageButtonUPict);
			this.Controls.Add(this.CCallButtonGPict);
			this.Controls.Add(this.CCallButtonDDPict);
			this.Controls.Add(this.CCallButtonDHPict);
			this.Controls.Add(this.CCallButtonDPict);
			this.Controls.Add(this.CCallButtonUDPict);
			this.Controls.Add(this.CCallButtonUHPict);
			this.Controls.Add(this.CCallButtonUPict);
			this.Controls.Add(this.CPlayerButtonDDPict);
			this.Controls.Add(this.CPlayerButtonDHPict);
			this.Controls.Add(this.CPlayerButtonDPict);
			this.Controls.Add(this.CPlayerButtonUDPict);
			this.Controls.Add(this.CPlayerButtonUHPict);
			this.Controls.Add(this.CPlayerButtonUPict);
			this.Controls.Add(this.CTeacherControlColorPict);
			this.Controls.Add(this.CModelStudentColorPict);
			this.Controls.Add(this.CIntercomColorPict);
			this.Controls.Add(this.CBGSpeedPict);
			this.Controls.Add(this.CPlayerDisplayGraphBGPict);
			this.Controls.Add(this.CPlayerDisplayDefaultBGPict);
			this.Controls.Add(this.CAppMinimizeDisabledPict);
			this.Controls.Add(this.CAppCloseDisabledPict);
			this.Controls.Add(this.CAppMinimizeHighlightPict);
			this.Controls.Add(this.CAppMinimizeDownPict);
			this.Controls.Add(this.CAppMinimizePict);
			this.Controls.Add(this.CAppCloseHighlightPict);
			this.Controls.Add(this.CAppClosedownPict);
			this.Controls.Add(this.CAppClosePict);
			this.Controls.Add(this.CHeaderLongPict);
			this.Controls.Add(this.CHeaderShortPict);
			this.Controls.Add(this.CCompanyLogoPict);
			this.Controls.Add(this.CIvonaPict);
			this.Controls.Add(this.CBGChatPlayerPict);
			this.Controls.Add(this.CBGChatPict);
			this.Controls.Add(this.CPlayerAndChatBGPict);
			this.Controls.Add(this.CPlayerBGPict);
			this.Controls.Add(this.CBGPlayerAndChatPict);
			this.Controls.Add(this.CBGPlayerOnlyPict);
			this.Controls.Add(this.CBGChatOnlyPict);
			this.Controls.Add(this.CBGNonePict);
			this.Controls.Add(this.CMinimizeDownPict);
			this.Controls.Add(this.CMinimizeHighlightPict);
			this.Name = "Study";
			this.Text = "Study";
			((System.ComponentModel.ISupportInitialize)(this.CBGChatPlayerPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGChatPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerAndChatBGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerBGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGPlayerAndChatPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGPlayerOnlyPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGChatOnlyPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGNonePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CHeaderLongPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CHeaderShortPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCompanyLogoPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppMinimizeDisabledPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppCloseDisabledPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppMinimizeHighlightPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppMinimizeDownPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppMinimizePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppCloseHighlightPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppClosedownPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAppClosePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerDisplayGraphBGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerDisplayDefaultBGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBGSpeedPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTeacherControlColorPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CModelStudentColorPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CIntercomColorPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonUDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonUHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonDDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonDHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonUDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonUHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonDDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonDHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonUDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonUHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLeftDisabledPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLeftNormalPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCenterDisabledPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCenterNormalPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRightDisabledPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRightNormalPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRightHilitPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCenterHilitPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLeftHilitPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRightActivePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCenterActivePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLeftActivePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMinimizeDownPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMinimizeHighlightPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerTab1BackPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerTab1FrontPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerTab2BackPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerTab2FrontPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CIvonaPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerBGPrimaryPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCompanyLogoBellavexVoiceAssistPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CNuancePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCompanyLogoCyreTecPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTimeButtonHPict)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

} //*** END namespace ***
