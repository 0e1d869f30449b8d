using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BitmapsStudy
{
	/// <summary>
	/// Hidden form that exists only to hold branding images in its PictureBoxes. It is never meant
	/// to be shown; callers ask it for images through GetImage.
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
		/// later callers. Slot names and control names do not match one-for-one, so go by this
		/// switch and not by the control name.
		/// </summary>
		public Image GetImage( BrandPropertyType index )
		{
			// Stays null for any BrandPropertyType value that has no case below, so callers must
			// handle a null result.
			Image image = null;

			switch ( index ) {
				case BrandPropertyType.CompanyLogo :
					// Three-way choice. CyreTec and BellavexVoiceAssist each get their own logo,
					// and every other edition, including Default and Primary, gets the third.
					if ( this.appType == AppType.CyreTec ) {
						image = CTimeButtonDPict.Image;
					}
					else if ( this.appType == AppType.BellavexVoiceAssist ) {
						image = CFollowButtonGPict.Image;
					}
					else {
						image = CCloseButtonPict.Image;
					}
					break;

				case BrandPropertyType.HeaderShort :
					image = CBodyNonePict.Image;
					break;

				case BrandPropertyType.HeaderLong :
					image = CBody2DispPict.Image;
					break;

				case BrandPropertyType.AppClose :
					image = CSpeedLinePict.Image;
					break;

				case BrandPropertyType.AppClosedown :
					image = CTeacherControlColorPict.Image;
					break;

				case BrandPropertyType.AppCloseHighlight :
					image = CModelStudentColorPict.Image;
					break;

				case BrandPropertyType.AppCloseDisabled :
					image = CCloseButtonHighlightPict.Image;
					break;

				case BrandPropertyType.AppMinimize :
					image = CIntercomColorPict.Image;
					break;

				case BrandPropertyType.AppMinimizeDown :
					image = CPauseButtonDPict.Image;
					break;

				case BrandPropertyType.AppMinimizeHighlight :
					image = CHeaderShortPict.Image;
					break;

				case BrandPropertyType.AppMinimizeDisabled :
					image = CHeaderLongPict.Image;
					break;

				case BrandPropertyType.BGNone :
					image = CBody1DispPict.Image;
					break;

				case BrandPropertyType.BGChatOnly :
					image = CBody3DispPict.Image;
					break;

				case BrandPropertyType.BGPlayerOnly :
					image = CPlayerBGPict.Image;
					break;

				case BrandPropertyType.BGPlayerAndChat :
					image = CPlayerAndChatBGPict.Image;
					break;

				case BrandPropertyType.IntercomColor :
					image = CFollowRHPict.Image;
					break;

				case BrandPropertyType.ModelStudentColor :
					image = CFollowRDPict.Image;
					break;

				case BrandPropertyType.TeacherControlColor :
					image = CFollowRGPict.Image;
					break;

				case BrandPropertyType.PlayerButtonU :
					image = CTranspLPict.Image;
					break;

				case BrandPropertyType.PlayerButtonUH :
					image = CHangupButtonUPict.Image;
					break;

				case BrandPropertyType.PlayerButtonUD :
					image = CHangupButtonHPict.Image;
					break;

				case BrandPropertyType.PlayerButtonD :
					image = CHangupButtonDPict.Image;
					break;

				case BrandPropertyType.PlayerButtonDH :
					image = CCallButtonUPict.Image;
					break;

				case BrandPropertyType.PlayerButtonDD :
					image = CCallButtonHPict.Image;
					break;
				
				case BrandPropertyType.PlayerButtonG :
					image = CFollowRUPict.Image;
					break;

				case BrandPropertyType.CallButtonU :
					image = CCallButtonDPict.Image;
					break;

				case BrandPropertyType.CallButtonUH :
					image = CPauseButtonUPict.Image;
					break;

				case BrandPropertyType.CallButtonUD :
					image = CFollowLUPict.Image;
					break;

				case BrandPropertyType.CallButtonD :
					image = CFollowLGPict.Image;
					break;

				case BrandPropertyType.CallButtonDH :
					image = CFollowLHPict.Image;
					break;

				case BrandPropertyType.CallButtonDD :
					image = CFollowLDPict.Image;
					break;

				case BrandPropertyType.CallButtonG :
					image = CFollowCGPict.Image;
					break;

				case BrandPropertyType.MessageButtonU :
					image = CPlayButtonUPict.Image;
					break;

				case BrandPropertyType.MessageButtonUH :
					image = CPlayButtonHPict.Image;
					break;

				case BrandPropertyType.MessageButtonUD :
					image = CPlayButtonDPict.Image;
					break;

				case BrandPropertyType.MessageButtonG :
					image = CPauseButtonHPict.Image;
					break;

				case BrandPropertyType.PlayerBG :
					// Only Primary gets a different player background. Every other edition gets
					// the CBody1ChatPict image.
					if ( this.appType == AppType.Primary )
						image = CFollowButtonHPict.Image;
					else
						image = CBody1ChatPict.Image;
					break;

				case BrandPropertyType.PlayerAndChatBG :
					// Primary returns the same image here as for PlayerBG, so in that edition both
					// slots share one image object.
					if ( this.appType == AppType.Primary )
						image = CFollowButtonHPict.Image;
					else
						image = CBody2PlayerPict.Image;
					break;

				case BrandPropertyType.PlayerDisplayDefaultBG :
					image = CFollowCHPict.Image;
					break;

				case BrandPropertyType.PlayerDisplayGraphBG :
					image = CFollowCDPict.Image;
					break;

				case BrandPropertyType.BGChat :
					image = CChatHighlightPict.Image;
					break;

				case BrandPropertyType.BGChatPlayer :
					image = CChatEdgePict.Image;
					break;

				case BrandPropertyType.BGSpeed :
					image = CFollowCUPict.Image;
					break;

				case BrandPropertyType.FollowLeftNormal :
					image = CMessageButtonHPict.Image;
					break;

				case BrandPropertyType.FollowLeftHilit :
					image = CBody5StatusPict.Image;
					break;

				case BrandPropertyType.FollowLeftActive :
					image = CCloNamePict.Image;
					break;

				case BrandPropertyType.FollowLeftDisabled :
					image = CMessageButtonUPict.Image;
					break;

				case BrandPropertyType.FollowCenterNormal :
					image = CTranspSPict.Image;
					break;

				case BrandPropertyType.FollowCenterHilit :
					image = CBody4SwitchPict.Image;
					break;

				case BrandPropertyType.FollowCenterActive :
					image = CCloseDownPict.Image;
					break;

				case BrandPropertyType.FollowCenterDisabled :
					image = CMessageButtonDPict.Image;
					break;

				case BrandPropertyType.FollowRightNormal :
					image = CPlayerDisplayDefaultPict.Image;
					break;

				case BrandPropertyType.FollowRightHilit :
					image = CPlayerDisplayGraphPict.Image;
					break;

				case BrandPropertyType.FollowRightActive :
					image = CBodyTimeButtonPict.Image;
					break;

				case BrandPropertyType.FollowRightDisabled :
					image = COffTowerArtPict.Image;
					break;

				case BrandPropertyType.PlayerTab1Front :
					image = CCallButtonGPict.Image;
					break;

				case BrandPropertyType.PlayerTab1Back :
					image = CTranspPict.Image;
					break;

				case BrandPropertyType.PlayerTab2Front :
					image = CFollowButtonUPict.Image;
					break;

				case BrandPropertyType.PlayerTab2Back :
					image = CPauseButtonGPict.Image;
					break;

				case BrandPropertyType.Ivona :
					image = CFollowButtonDPict.Image;
					break;

				case BrandPropertyType.Nuance :
					image = CTimeButtonUPict.Image;
					break;

			}

			return image;
		} //*** END GetImage() ***

		#endregion

		private PictureBox CChatEdgePict;
		private PictureBox CChatHighlightPict;
		private PictureBox CBody2PlayerPict;
		private PictureBox CBody1ChatPict;
		private PictureBox CPlayerAndChatBGPict;
		private PictureBox CPlayerBGPict;
		private PictureBox CBody3DispPict;
		private PictureBox CBody1DispPict;
		private PictureBox CBody2DispPict;
		private PictureBox CBodyNonePict;
		private PictureBox CCloseButtonPict;
		private PictureBox CHeaderLongPict;
		private PictureBox CCloseButtonHighlightPict;
		private PictureBox CHeaderShortPict;
		private PictureBox CPauseButtonDPict;
		private PictureBox CIntercomColorPict;
		private PictureBox CModelStudentColorPict;
		private PictureBox CTeacherControlColorPict;
		private PictureBox CSpeedLinePict;
		private PictureBox CFollowCDPict;
		private PictureBox CFollowCHPict;
		private PictureBox CFollowCUPict;
		private PictureBox CFollowRGPict;
		private PictureBox CFollowRDPict;
		private PictureBox CFollowRHPict;
		private PictureBox CFollowRUPict;
		private PictureBox CPauseButtonHPict;
		private PictureBox CPlayButtonDPict;
		private PictureBox CPlayButtonHPict;
		private PictureBox CPlayButtonUPict;
		private PictureBox CFollowCGPict;
		private PictureBox CFollowLDPict;
		private PictureBox CFollowLHPict;
		private PictureBox CFollowLGPict;
		private PictureBox CFollowLUPict;
		private PictureBox CPauseButtonUPict;
		private PictureBox CCallButtonDPict;
		private PictureBox CCallButtonHPict;
		private PictureBox CCallButtonUPict;
		private PictureBox CHangupButtonDPict;
		private PictureBox CHangupButtonHPict;
		private PictureBox CHangupButtonUPict;
		private PictureBox CTranspLPict;
		private PictureBox CMessageButtonUPict;
		private PictureBox CMessageButtonHPict;
		private PictureBox CMessageButtonDPict;
		private PictureBox CTranspSPict;
		private PictureBox COffTowerArtPict;
		private PictureBox CPlayerDisplayDefaultPict;
		private PictureBox CPlayerDisplayGraphPict;
		private PictureBox CBody4SwitchPict;
		private PictureBox CBody5StatusPict;
		private PictureBox CBodyTimeButtonPict;
		private PictureBox CCloseDownPict;
		private PictureBox CCloNamePict;
		private PictureBox CMinimizeDownPict;
		private PictureBox CMinimizeHighlightPict;
		private PictureBox CTranspPict; 
		private PictureBox CCallButtonGPict; 
		private PictureBox CPauseButtonGPict;
		private PictureBox CFollowButtonUPict; 
		private PictureBox CFollowButtonDPict; 
		private PictureBox CFollowButtonHPict;
		private PictureBox CFollowButtonGPict;
		private PictureBox CTimeButtonUPict; 
		private PictureBox CTimeButtonDPict; 
		private PictureBox CTimeButtonHPict; 
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set only in the constructors, and nothing changes it afterwards. To switch editions,
		/// create a new Study.
		/// </summary>
		private AppType appType = AppType.Default;

		/// <summary>
		/// InitializeComponent runs first so every PictureBox and its image exist before GetImage
		/// can be called. The edition only chooses among images and never changes what is loaded.
		/// </summary>
		public Study (AppType type)
		{
			this.InitializeComponent();
			this.appType = type;
		}

		/// <summary>
		/// Parameterless form for the designer and for callers that need no edition variants. It
		/// behaves as AppType.Default.
		/// </summary>
		public Study() : base()
		{
			InitializeComponent();
			this.appType = AppType.Default;
		}

		/// <summary>
		/// components is never assigned in this class, so this branch does not run. The
		/// PictureBoxes and their images are released through base.Dispose, because they are in
		/// Controls.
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
		/// Each image is loaded from the form's resources by the key "&lt;control name&gt;.Image".
		/// If a control is renamed without also renaming its resource entry, GetObject returns
		/// null, and that slot then yields null. BeginInit and EndInit bracket the property setup
		/// so that each PictureBox applies its settings together.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Study));
			this.CChatEdgePict = new System.Windows.Forms.PictureBox();
			this.CChatHighlightPict = new System.Windows.Forms.PictureBox();
			this.CBody2PlayerPict = new System.Windows.Forms.PictureBox();
			this.CBody1ChatPict = new System.Windows.Forms.PictureBox();
			this.CPlayerAndChatBGPict = new System.Windows.Forms.PictureBox();
			this.CPlayerBGPict = new System.Windows.Forms.PictureBox();
			this.CBody3DispPict = new System.Windows.Forms.PictureBox();
			this.CBody1DispPict = new System.Windows.Forms.PictureBox();
			this.CBody2DispPict = new System.Windows.Forms.PictureBox();
			this.CBodyNonePict = new System.Windows.Forms.PictureBox();
			this.CCloseButtonPict = new System.Windows.Forms.PictureBox();
			this.CHeaderLongPict = new System.Windows.Forms.PictureBox();
			this.CCloseButtonHighlightPict = new System.Windows.Forms.PictureBox();
			this.CHeaderShortPict = new System.Windows.Forms.PictureBox();
			this.CPauseButtonDPict = new System.Windows.Forms.PictureBox();
			this.CIntercomColorPict = new System.Windows.Forms.PictureBox();
			this.CModelStudentColorPict = new System.Windows.Forms.PictureBox();
			this.CTeacherControlColorPict = new System.Windows.Forms.PictureBox();
			this.CSpeedLinePict = new System.Windows.Forms.PictureBox();
			this.CFollowCDPict = new System.Windows.Forms.PictureBox();
			this.CFollowCHPict = new System.Windows.Forms.PictureBox();
			this.CFollowCUPict = new System.Windows.Forms.PictureBox();
			this.CFollowRGPict = new System.Windows.Forms.PictureBox();
			this.CFollowRDPict = new System.Windows.Forms.PictureBox();
			this.CFollowRHPict = new System.Windows.Forms.PictureBox();
			this.CFollowRUPict = new System.Windows.Forms.PictureBox();
			this.CPauseButtonHPict = new System.Windows.Forms.PictureBox();
			this.CPlayButtonDPict = new System.Windows.Forms.PictureBox();
			this.CPlayButtonHPict = new System.Windows.Forms.PictureBox();
			this.CPlayButtonUPict = new System.Windows.Forms.PictureBox();
			this.CFollowCGPict = new System.Windows.Forms.PictureBox();
			this.CFollowLDPict = new System.Windows.Forms.PictureBox();
			this.CFollowLHPict = new System.Windows.Forms.PictureBox();
			this.CFollowLGPict = new System.Windows.Forms.PictureBox();
			this.CFollowLUPict = new System.Windows.Forms.PictureBox();
			this.CPauseButtonUPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonDPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonHPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonUPict = new System.Windows.Forms.PictureBox();
			this.CHangupButtonDPict = new System.Windows.Forms.PictureBox();
			this.CHangupButtonHPict = new System.Windows.Forms.PictureBox();
			this.CHangupButtonUPict = new System.Windows.Forms.PictureBox();
			this.CTranspLPict = new System.Windows.Forms.PictureBox();
			this.CMessageButtonUPict = new System.Windows.Forms.PictureBox();
			this.CMessageButtonHPict = new System.Windows.Forms.PictureBox();
			this.CMessageButtonDPict = new System.Windows.Forms.PictureBox();
			this.CTranspSPict = new System.Windows.Forms.PictureBox();
			this.COffTowerArtPict = new System.Windows.Forms.PictureBox();
			this.CPlayerDisplayDefaultPict = new System.Windows.Forms.PictureBox();
			this.CPlayerDisplayGraphPict = new System.Windows.Forms.PictureBox();
			this.CBody4SwitchPict = new System.Windows.Forms.PictureBox();
			this.CBody5StatusPict = new System.Windows.Forms.PictureBox();
			this.CBodyTimeButtonPict = new System.Windows.Forms.PictureBox();
			this.CCloseDownPict = new System.Windows.Forms.PictureBox();
			this.CCloNamePict = new System.Windows.Forms.PictureBox();
			this.CMinimizeDownPict = new System.Windows.Forms.PictureBox();
			this.CMinimizeHighlightPict = new System.Windows.Forms.PictureBox();
			this.CTranspPict = new System.Windows.Forms.PictureBox();
			this.CCallButtonGPict = new System.Windows.Forms.PictureBox();
			this.CPauseButtonGPict = new System.Windows.Forms.PictureBox();
			this.CFollowButtonUPict = new System.Windows.Forms.PictureBox();
			this.CFollowButtonDPict = new System.Windows.Forms.PictureBox();
			this.CFollowButtonHPict = new System.Windows.Forms.PictureBox();
			this.CFollowButtonGPict = new System.Windows.Forms.PictureBox();
			this.CTimeButtonUPict = new System.Windows.Forms.PictureBox();
			this.CTimeButtonDPict = new System.Windows.Forms.PictureBox();
			this.CTimeButtonHPict = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.CChatEdgePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CChatHighlightPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody2PlayerPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody1ChatPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerAndChatBGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerBGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody3DispPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody1DispPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody2DispPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBodyNonePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCloseButtonPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHeaderLongPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCloseButtonHighlightPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHeaderShortPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPauseButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CIntercomColorPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CModelStudentColorPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTeacherControlColorPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CSpeedLinePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPauseButtonHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayButtonHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPauseButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHangupButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHangupButtonHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHangupButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTranspLPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTranspSPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.COffTowerArtPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerDisplayDefaultPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerDisplayGraphPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody4SwitchPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody5StatusPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CBodyTimeButtonPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCloseDownPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCloNamePict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMinimizeDownPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CMinimizeHighlightPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTranspPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPauseButtonGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowButtonHPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowButtonGPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTimeButtonUPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTimeButtonDPict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CTimeButtonHPict)).BeginInit();
			this.SuspendLayout();
			// 
			// CChatEdgePict
			// 
			this.CChatEdgePict.Image = ((System.Drawing.Image)(resources.GetObject("CChatEdgePict.Image")));
			this.CChatEdgePict.Location = new System.Drawing.Point(1832, 596);
			this.CChatEdgePict.Name = "CChatEdgePict";
			this.CChatEdgePict.Size = new System.Drawing.Size(718, 406);
			this.CChatEdgePict.TabIndex = 265;
			this.CChatEdgePict.TabStop = false;
			// 
			// CChatHighlightPict
			// 
			this.CChatHighlightPict.Image = ((System.Drawing.Image)(resources.GetObject("CChatHighlightPict.Image")));
			this.CChatHighlightPict.Location = new System.Drawing.Point(1852, 606);
			this.CChatHighlightPict.Name = "CChatHighlightPict";
			this.CChatHighlightPict.Size = new System.Drawing.Size(718, 406);
			this.CChatHighlightPict.TabIndex = 264;
			this.CChatHighlightPict.TabStop = false;
			// 
			// CBody2PlayerPict
			// 
			this.CBody2PlayerPict.Image = ((System.Drawing.Image)(resources.GetObject("CBody2PlayerPict.Image")));
			this.CBody2PlayerPict.Location = new System.Drawing.Point(114, 1242);
			this.CBody2PlayerPict.Name = "CBody2PlayerPict";
			this.CBody2PlayerPict.Size = new System.Drawing.Size(718, 575);
			this.CBody2PlayerPict.TabIndex = 263;
			this.CBody2PlayerPict.TabStop = false;
			// 
			// CBody1ChatPict
			// 
			this.CBody1ChatPict.Image = ((System.Drawing.Image)(resources.GetObject("CBody1ChatPict.Image")));
			this.CBody1ChatPict.Location = new System.Drawing.Point(168, 1276);
			this.CBody1ChatPict.Name = "CBody1ChatPict";
			this.CBody1ChatPict.Size = new System.Drawing.Size(718, 574);
			this.CBody1ChatPict.TabIndex = 262;
			this.CBody1ChatPict.TabStop = false;
			// 
			// CPlayerAndChatBGPict
			// 
			this.CPlayerAndChatBGPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerAndChatBGPict.Image")));
			this.CPlayerAndChatBGPict.Location = new System.Drawing.Point(48, 44);
			this.CPlayerAndChatBGPict.Name = "CPlayerAndChatBGPict";
			this.CPlayerAndChatBGPict.Size = new System.Drawing.Size(1110, 1112);
			this.CPlayerAndChatBGPict.TabIndex = 261;
			this.CPlayerAndChatBGPict.TabStop = false;
			// 
			// CPlayerBGPict
			// 
			this.CPlayerBGPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerBGPict.Image")));
			this.CPlayerBGPict.Location = new System.Drawing.Point(32, 30);
			this.CPlayerBGPict.Name = "CPlayerBGPict";
			this.CPlayerBGPict.Size = new System.Drawing.Size(1110, 701);
			this.CPlayerBGPict.TabIndex = 260;
			this.CPlayerBGPict.TabStop = false;
			// 
			// CBody3DispPict
			// 
			this.CBody3DispPict.Image = ((System.Drawing.Image)(resources.GetObject("CBody3DispPict.Image")));
			this.CBody3DispPict.Location = new System.Drawing.Point(16, 15);
			this.CBody3DispPict.Name = "CBody3DispPict";
			this.CBody3DispPict.Size = new System.Drawing.Size(1110, 535);
			this.CBody3DispPict.TabIndex = 259;
			this.CBody3DispPict.TabStop = false;
			// 
			// CBody1DispPict
			// 
			this.CBody1DispPict.Image = ((System.Drawing.Image)(resources.GetObject("CBody1DispPict.Image")));
			this.CBody1DispPict.Location = new System.Drawing.Point(0, 0);
			this.CBody1DispPict.Name = "CBody1DispPict";
			this.CBody1DispPict.Size = new System.Drawing.Size(380, 535);
			this.CBody1DispPict.TabIndex = 258;
			this.CBody1DispPict.TabStop = false;
			// 
			// CBody2DispPict
			// 
			this.CBody2DispPict.Image = ((System.Drawing.Image)(resources.GetObject("CBody2DispPict.Image")));
			this.CBody2DispPict.Location = new System.Drawing.Point(1168, 103);
			this.CBody2DispPict.Name = "CBody2DispPict";
			this.CBody2DispPict.Size = new System.Drawing.Size(1110, 56);
			this.CBody2DispPict.TabIndex = 268;
			this.CBody2DispPict.TabStop = false;
			// 
			// CBodyNonePict
			// 
			this.CBodyNonePict.Image = ((System.Drawing.Image)(resources.GetObject("CBodyNonePict.Image")));
			this.CBodyNonePict.Location = new System.Drawing.Point(1168, 44);
			this.CBodyNonePict.Name = "CBodyNonePict";
			this.CBodyNonePict.Size = new System.Drawing.Size(384, 56);
			this.CBodyNonePict.TabIndex = 267;
			this.CBodyNonePict.TabStop = false;
			// 
			// CCloseButtonPict
			// 
			this.CCloseButtonPict.Image = ((System.Drawing.Image)(resources.GetObject("CCloseButtonPict.Image")));
			this.CCloseButtonPict.Location = new System.Drawing.Point(1168, 0);
			this.CCloseButtonPict.Name = "CCloseButtonPict";
			this.CCloseButtonPict.Size = new System.Drawing.Size(262, 48);
			this.CCloseButtonPict.TabIndex = 266;
			this.CCloseButtonPict.TabStop = false;
			// 
			// CHeaderLongPict
			// 
			this.CHeaderLongPict.Image = ((System.Drawing.Image)(resources.GetObject("CHeaderLongPict.Image")));
			this.CHeaderLongPict.Location = new System.Drawing.Point(1408, 177);
			this.CHeaderLongPict.Name = "CHeaderLongPict";
			this.CHeaderLongPict.Size = new System.Drawing.Size(22, 19);
			this.CHeaderLongPict.TabIndex = 520;
			this.CHeaderLongPict.TabStop = false;
			// 
			// CCloseButtonHighlightPict
			// 
			this.CCloseButtonHighlightPict.Image = ((System.Drawing.Image)(resources.GetObject("CCloseButtonHighlightPict.Image")));
			this.CCloseButtonHighlightPict.Location = new System.Drawing.Point(1264, 177);
			this.CCloseButtonHighlightPict.Name = "CCloseButtonHighlightPict";
			this.CCloseButtonHighlightPict.Size = new System.Drawing.Size(22, 19);
			this.CCloseButtonHighlightPict.TabIndex = 519;
			this.CCloseButtonHighlightPict.TabStop = false;
			// 
			// CHeaderShortPict
			// 
			this.CHeaderShortPict.Image = ((System.Drawing.Image)(resources.GetObject("CHeaderShortPict.Image")));
			this.CHeaderShortPict.Location = new System.Drawing.Point(1376, 177);
			this.CHeaderShortPict.Name = "CHeaderShortPict";
			this.CHeaderShortPict.Size = new System.Drawing.Size(22, 19);
			this.CHeaderShortPict.TabIndex = 518;
			this.CHeaderShortPict.TabStop = false;
			// 
			// CPauseButtonDPict
			// 
			this.CPauseButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CPauseButtonDPict.Image")));
			this.CPauseButtonDPict.Location = new System.Drawing.Point(1344, 177);
			this.CPauseButtonDPict.Name = "CPauseButtonDPict";
			this.CPauseButtonDPict.Size = new System.Drawing.Size(22, 19);
			this.CPauseButtonDPict.TabIndex = 517;
			this.CPauseButtonDPict.TabStop = false;
			// 
			// CIntercomColorPict
			// 
			this.CIntercomColorPict.Image = ((System.Drawing.Image)(resources.GetObject("CIntercomColorPict.Image")));
			this.CIntercomColorPict.Location = new System.Drawing.Point(1312, 177);
			this.CIntercomColorPict.Name = "CIntercomColorPict";
			this.CIntercomColorPict.Size = new System.Drawing.Size(22, 19);
			this.CIntercomColorPict.TabIndex = 516;
			this.CIntercomColorPict.TabStop = false;
			// 
			// CModelStudentColorPict
			// 
			this.CModelStudentColorPict.Image = ((System.Drawing.Image)(resources.GetObject("CModelStudentColorPict.Image")));
			this.CModelStudentColorPict.Location = new System.Drawing.Point(1232, 177);
			this.CModelStudentColorPict.Name = "CModelStudentColorPict";
			this.CModelStudentColorPict.Size = new System.Drawing.Size(22, 19);
			this.CModelStudentColorPict.TabIndex = 515;
			this.CModelStudentColorPict.TabStop = false;
			// 
			// CTeacherControlColorPict
			// 
			this.CTeacherControlColorPict.Image = ((System.Drawing.Image)(resources.GetObject("CTeacherControlColorPict.Image")));
			this.CTeacherControlColorPict.Location = new System.Drawing.Point(1200, 177);
			this.CTeacherControlColorPict.Name = "CTeacherControlColorPict";
			this.CTeacherControlColorPict.Size = new System.Drawing.Size(22, 19);
			this.CTeacherControlColorPict.TabIndex = 514;
			this.CTeacherControlColorPict.TabStop = false;
			// 
			// CSpeedLinePict
			// 
			this.CSpeedLinePict.Image = ((System.Drawing.Image)(resources.GetObject("CSpeedLinePict.Image")));
			this.CSpeedLinePict.Location = new System.Drawing.Point(1168, 177);
			this.CSpeedLinePict.Name = "CSpeedLinePict";
			this.CSpeedLinePict.Size = new System.Drawing.Size(22, 19);
			this.CSpeedLinePict.TabIndex = 513;
			this.CSpeedLinePict.TabStop = false;
			// 
			// CFollowCDPict
			// 
			this.CFollowCDPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowCDPict.Image")));
			this.CFollowCDPict.Location = new System.Drawing.Point(1832, 222);
			this.CFollowCDPict.Name = "CFollowCDPict";
			this.CFollowCDPict.Size = new System.Drawing.Size(652, 228);
			this.CFollowCDPict.TabIndex = 614;
			this.CFollowCDPict.TabStop = false;
			// 
			// CFollowCHPict
			// 
			this.CFollowCHPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowCHPict.Image")));
			this.CFollowCHPict.Location = new System.Drawing.Point(1168, 222);
			this.CFollowCHPict.Name = "CFollowCHPict";
			this.CFollowCHPict.Size = new System.Drawing.Size(652, 228);
			this.CFollowCHPict.TabIndex = 613;
			this.CFollowCHPict.TabStop = false;
			// 
			// CFollowCUPict
			// 
			this.CFollowCUPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowCUPict.Image")));
			this.CFollowCUPict.Location = new System.Drawing.Point(1168, 502);
			this.CFollowCUPict.Name = "CFollowCUPict";
			this.CFollowCUPict.Size = new System.Drawing.Size(718, 44);
			this.CFollowCUPict.TabIndex = 615;
			this.CFollowCUPict.TabStop = false;
			// 
			// CFollowRGPict
			// 
			this.CFollowRGPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowRGPict.Image")));
			this.CFollowRGPict.Location = new System.Drawing.Point(1296, 561);
			this.CFollowRGPict.Name = "CFollowRGPict";
			this.CFollowRGPict.Size = new System.Drawing.Size(40, 43);
			this.CFollowRGPict.TabIndex = 621;
			this.CFollowRGPict.TabStop = false;
			// 
			// CFollowRDPict
			// 
			this.CFollowRDPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowRDPict.Image")));
			this.CFollowRDPict.Location = new System.Drawing.Point(1232, 561);
			this.CFollowRDPict.Name = "CFollowRDPict";
			this.CFollowRDPict.Size = new System.Drawing.Size(56, 39);
			this.CFollowRDPict.TabIndex = 620;
			this.CFollowRDPict.TabStop = false;
			// 
			// CFollowRHPict
			// 
			this.CFollowRHPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowRHPict.Image")));
			this.CFollowRHPict.Location = new System.Drawing.Point(1168, 561);
			this.CFollowRHPict.Name = "CFollowRHPict";
			this.CFollowRHPict.Size = new System.Drawing.Size(56, 39);
			this.CFollowRHPict.TabIndex = 619;
			this.CFollowRHPict.TabStop = false;
			// 
			// CFollowRUPict
			// 
			this.CFollowRUPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowRUPict.Image")));
			this.CFollowRUPict.Location = new System.Drawing.Point(1168, 871);
			this.CFollowRUPict.Name = "CFollowRUPict";
			this.CFollowRUPict.Size = new System.Drawing.Size(300, 45);
			this.CFollowRUPict.TabIndex = 639;
			this.CFollowRUPict.TabStop = false;
			// 
			// CPauseButtonHPict
			// 
			this.CPauseButtonHPict.Image = ((System.Drawing.Image)(resources.GetObject("CPauseButtonHPict.Image")));
			this.CPauseButtonHPict.Location = new System.Drawing.Point(1728, 871);
			this.CPauseButtonHPict.Name = "CPauseButtonHPict";
			this.CPauseButtonHPict.Size = new System.Drawing.Size(46, 43);
			this.CPauseButtonHPict.TabIndex = 638;
			this.CPauseButtonHPict.TabStop = false;
			// 
			// CPlayButtonDPict
			// 
			this.CPlayButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayButtonDPict.Image")));
			this.CPlayButtonDPict.Location = new System.Drawing.Point(1728, 694);
			this.CPlayButtonDPict.Name = "CPlayButtonDPict";
			this.CPlayButtonDPict.Size = new System.Drawing.Size(46, 43);
			this.CPlayButtonDPict.TabIndex = 637;
			this.CPlayButtonDPict.TabStop = false;
			// 
			// CPlayButtonHPict
			// 
			this.CPlayButtonHPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayButtonHPict.Image")));
			this.CPlayButtonHPict.Location = new System.Drawing.Point(1728, 650);
			this.CPlayButtonHPict.Name = "CPlayButtonHPict";
			this.CPlayButtonHPict.Size = new System.Drawing.Size(46, 42);
			this.CPlayButtonHPict.TabIndex = 636;
			this.CPlayButtonHPict.TabStop = false;
			// 
			// CPlayButtonUPict
			// 
			this.CPlayButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayButtonUPict.Image")));
			this.CPlayButtonUPict.Location = new System.Drawing.Point(1728, 606);
			this.CPlayButtonUPict.Name = "CPlayButtonUPict";
			this.CPlayButtonUPict.Size = new System.Drawing.Size(46, 42);
			this.CPlayButtonUPict.TabIndex = 635;
			this.CPlayButtonUPict.TabStop = false;
			// 
			// CFollowCGPict
			// 
			this.CFollowCGPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowCGPict.Image")));
			this.CFollowCGPict.Location = new System.Drawing.Point(1472, 871);
			this.CFollowCGPict.Name = "CFollowCGPict";
			this.CFollowCGPict.Size = new System.Drawing.Size(254, 43);
			this.CFollowCGPict.TabIndex = 634;
			this.CFollowCGPict.TabStop = false;
			// 
			// CFollowLDPict
			// 
			this.CFollowLDPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowLDPict.Image")));
			this.CFollowLDPict.Location = new System.Drawing.Point(1472, 827);
			this.CFollowLDPict.Name = "CFollowLDPict";
			this.CFollowLDPict.Size = new System.Drawing.Size(254, 43);
			this.CFollowLDPict.TabIndex = 633;
			this.CFollowLDPict.TabStop = false;
			// 
			// CFollowLHPict
			// 
			this.CFollowLHPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowLHPict.Image")));
			this.CFollowLHPict.Location = new System.Drawing.Point(1472, 783);
			this.CFollowLHPict.Name = "CFollowLHPict";
			this.CFollowLHPict.Size = new System.Drawing.Size(254, 42);
			this.CFollowLHPict.TabIndex = 632;
			this.CFollowLHPict.TabStop = false;
			// 
			// CFollowLGPict
			// 
			this.CFollowLGPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowLGPict.Image")));
			this.CFollowLGPict.Location = new System.Drawing.Point(1472, 738);
			this.CFollowLGPict.Name = "CFollowLGPict";
			this.CFollowLGPict.Size = new System.Drawing.Size(254, 43);
			this.CFollowLGPict.TabIndex = 631;
			this.CFollowLGPict.TabStop = false;
			// 
			// CFollowLUPict
			// 
			this.CFollowLUPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowLUPict.Image")));
			this.CFollowLUPict.Location = new System.Drawing.Point(1472, 694);
			this.CFollowLUPict.Name = "CFollowLUPict";
			this.CFollowLUPict.Size = new System.Drawing.Size(254, 43);
			this.CFollowLUPict.TabIndex = 630;
			this.CFollowLUPict.TabStop = false;
			// 
			// CPauseButtonUPict
			// 
			this.CPauseButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CPauseButtonUPict.Image")));
			this.CPauseButtonUPict.Location = new System.Drawing.Point(1472, 650);
			this.CPauseButtonUPict.Name = "CPauseButtonUPict";
			this.CPauseButtonUPict.Size = new System.Drawing.Size(254, 42);
			this.CPauseButtonUPict.TabIndex = 629;
			this.CPauseButtonUPict.TabStop = false;
			// 
			// CCallButtonDPict
			// 
			this.CCallButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonDPict.Image")));
			this.CCallButtonDPict.Location = new System.Drawing.Point(1472, 606);
			this.CCallButtonDPict.Name = "CCallButtonDPict";
			this.CCallButtonDPict.Size = new System.Drawing.Size(254, 42);
			this.CCallButtonDPict.TabIndex = 628;
			this.CCallButtonDPict.TabStop = false;
			// 
			// CCallButtonHPict
			// 
			this.CCallButtonHPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonHPict.Image")));
			this.CCallButtonHPict.Location = new System.Drawing.Point(1168, 827);
			this.CCallButtonHPict.Name = "CCallButtonHPict";
			this.CCallButtonHPict.Size = new System.Drawing.Size(300, 44);
			this.CCallButtonHPict.TabIndex = 627;
			this.CCallButtonHPict.TabStop = false;
			// 
			// CCallButtonUPict
			// 
			this.CCallButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonUPict.Image")));
			this.CCallButtonUPict.Location = new System.Drawing.Point(1168, 783);
			this.CCallButtonUPict.Name = "CCallButtonUPict";
			this.CCallButtonUPict.Size = new System.Drawing.Size(300, 44);
			this.CCallButtonUPict.TabIndex = 626;
			this.CCallButtonUPict.TabStop = false;
			// 
			// CHangupButtonDPict
			// 
			this.CHangupButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CHangupButtonDPict.Image")));
			this.CHangupButtonDPict.Location = new System.Drawing.Point(1168, 738);
			this.CHangupButtonDPict.Name = "CHangupButtonDPict";
			this.CHangupButtonDPict.Size = new System.Drawing.Size(300, 45);
			this.CHangupButtonDPict.TabIndex = 625;
			this.CHangupButtonDPict.TabStop = false;
			// 
			// CHangupButtonHPict
			// 
			this.CHangupButtonHPict.Image = ((System.Drawing.Image)(resources.GetObject("CHangupButtonHPict.Image")));
			this.CHangupButtonHPict.Location = new System.Drawing.Point(1168, 694);
			this.CHangupButtonHPict.Name = "CHangupButtonHPict";
			this.CHangupButtonHPict.Size = new System.Drawing.Size(300, 44);
			this.CHangupButtonHPict.TabIndex = 624;
			this.CHangupButtonHPict.TabStop = false;
			// 
			// CHangupButtonUPict
			// 
			this.CHangupButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CHangupButtonUPict.Image")));
			this.CHangupButtonUPict.Location = new System.Drawing.Point(1168, 650);
			this.CHangupButtonUPict.Name = "CHangupButtonUPict";
			this.CHangupButtonUPict.Size = new System.Drawing.Size(300, 44);
			this.CHangupButtonUPict.TabIndex = 623;
			this.CHangupButtonUPict.TabStop = false;
			// 
			// CTranspLPict
			// 
			this.CTranspLPict.Image = ((System.Drawing.Image)(resources.GetObject("CTranspLPict.Image")));
			this.CTranspLPict.Location = new System.Drawing.Point(1168, 606);
			this.CTranspLPict.Name = "CTranspLPict";
			this.CTranspLPict.Size = new System.Drawing.Size(300, 44);
			this.CTranspLPict.TabIndex = 622;
			this.CTranspLPict.TabStop = false;
			// 
			// CMessageButtonUPict
			// 
			this.CMessageButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CMessageButtonUPict.Image")));
			this.CMessageButtonUPict.Location = new System.Drawing.Point(1168, 916);
			this.CMessageButtonUPict.Name = "CMessageButtonUPict";
			this.CMessageButtonUPict.Size = new System.Drawing.Size(100, 42);
			this.CMessageButtonUPict.TabIndex = 640;
			this.CMessageButtonUPict.TabStop = false;
			// 
			// CMessageButtonHPict
			// 
			this.CMessageButtonHPict.Image = ((System.Drawing.Image)(resources.GetObject("CMessageButtonHPict.Image")));
			this.CMessageButtonHPict.Location = new System.Drawing.Point(1168, 960);
			this.CMessageButtonHPict.Name = "CMessageButtonHPict";
			this.CMessageButtonHPict.Size = new System.Drawing.Size(100, 42);
			this.CMessageButtonHPict.TabIndex = 641;
			this.CMessageButtonHPict.TabStop = false;
			// 
			// CMessageButtonDPict
			// 
			this.CMessageButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CMessageButtonDPict.Image")));
			this.CMessageButtonDPict.Location = new System.Drawing.Point(1268, 916);
			this.CMessageButtonDPict.Name = "CMessageButtonDPict";
			this.CMessageButtonDPict.Size = new System.Drawing.Size(100, 42);
			this.CMessageButtonDPict.TabIndex = 642;
			this.CMessageButtonDPict.TabStop = false;
			// 
			// CTranspSPict
			// 
			this.CTranspSPict.Image = ((System.Drawing.Image)(resources.GetObject("CTranspSPict.Image")));
			this.CTranspSPict.Location = new System.Drawing.Point(1268, 960);
			this.CTranspSPict.Name = "CTranspSPict";
			this.CTranspSPict.Size = new System.Drawing.Size(100, 42);
			this.CTranspSPict.TabIndex = 643;
			this.CTranspSPict.TabStop = false;
			// 
			// COffTowerArtPict
			// 
			this.COffTowerArtPict.Image = ((System.Drawing.Image)(resources.GetObject("COffTowerArtPict.Image")));
			this.COffTowerArtPict.Location = new System.Drawing.Point(1368, 916);
			this.COffTowerArtPict.Name = "COffTowerArtPict";
			this.COffTowerArtPict.Size = new System.Drawing.Size(100, 42);
			this.COffTowerArtPict.TabIndex = 644;
			this.COffTowerArtPict.TabStop = false;
			// 
			// CPlayerDisplayDefaultPict
			// 
			this.CPlayerDisplayDefaultPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerDisplayDefaultPict.Image")));
			this.CPlayerDisplayDefaultPict.Location = new System.Drawing.Point(1368, 960);
			this.CPlayerDisplayDefaultPict.Name = "CPlayerDisplayDefaultPict";
			this.CPlayerDisplayDefaultPict.Size = new System.Drawing.Size(100, 42);
			this.CPlayerDisplayDefaultPict.TabIndex = 645;
			this.CPlayerDisplayDefaultPict.TabStop = false;
			// 
			// CPlayerDisplayGraphPict
			// 
			this.CPlayerDisplayGraphPict.Image = ((System.Drawing.Image)(resources.GetObject("CPlayerDisplayGraphPict.Image")));
			this.CPlayerDisplayGraphPict.Location = new System.Drawing.Point(1368, 1004);
			this.CPlayerDisplayGraphPict.Name = "CPlayerDisplayGraphPict";
			this.CPlayerDisplayGraphPict.Size = new System.Drawing.Size(100, 43);
			this.CPlayerDisplayGraphPict.TabIndex = 648;
			this.CPlayerDisplayGraphPict.TabStop = false;
			// 
			// CBody4SwitchPict
			// 
			this.CBody4SwitchPict.Image = ((System.Drawing.Image)(resources.GetObject("CBody4SwitchPict.Image")));
			this.CBody4SwitchPict.Location = new System.Drawing.Point(1268, 1004);
			this.CBody4SwitchPict.Name = "CBody4SwitchPict";
			this.CBody4SwitchPict.Size = new System.Drawing.Size(100, 43);
			this.CBody4SwitchPict.TabIndex = 647;
			this.CBody4SwitchPict.TabStop = false;
			// 
			// CBody5StatusPict
			// 
			this.CBody5StatusPict.Image = ((System.Drawing.Image)(resources.GetObject("CBody5StatusPict.Image")));
			this.CBody5StatusPict.Location = new System.Drawing.Point(1168, 1004);
			this.CBody5StatusPict.Name = "CBody5StatusPict";
			this.CBody5StatusPict.Size = new System.Drawing.Size(100, 43);
			this.CBody5StatusPict.TabIndex = 646;
			this.CBody5StatusPict.TabStop = false;
			// 
			// CBodyTimeButtonPict
			// 
			this.CBodyTimeButtonPict.Image = ((System.Drawing.Image)(resources.GetObject("CBodyTimeButtonPict.Image")));
			this.CBodyTimeButtonPict.Location = new System.Drawing.Point(1368, 1049);
			this.CBodyTimeButtonPict.Name = "CBodyTimeButtonPict";
			this.CBodyTimeButtonPict.Size = new System.Drawing.Size(100, 42);
			this.CBodyTimeButtonPict.TabIndex = 651;
			this.CBodyTimeButtonPict.TabStop = false;
			// 
			// CCloseDownPict
			// 
			this.CCloseDownPict.Image = ((System.Drawing.Image)(resources.GetObject("CCloseDownPict.Image")));
			this.CCloseDownPict.Location = new System.Drawing.Point(1268, 1049);
			this.CCloseDownPict.Name = "CCloseDownPict";
			this.CCloseDownPict.Size = new System.Drawing.Size(100, 42);
			this.CCloseDownPict.TabIndex = 650;
			this.CCloseDownPict.TabStop = false;
			// 
			// CCloNamePict
			// 
			this.CCloNamePict.Image = ((System.Drawing.Image)(resources.GetObject("CCloNamePict.Image")));
			this.CCloNamePict.Location = new System.Drawing.Point(1168, 1049);
			this.CCloNamePict.Name = "CCloNamePict";
			this.CCloNamePict.Size = new System.Drawing.Size(100, 42);
			this.CCloNamePict.TabIndex = 649;
			this.CCloNamePict.TabStop = false;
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
			// CTranspPict
			// 
			this.CTranspPict.Image = ((System.Drawing.Image)(resources.GetObject("CTranspPict.Image")));
			this.CTranspPict.Location = new System.Drawing.Point(1472, 914);
			this.CTranspPict.Margin = new System.Windows.Forms.Padding(0);
			this.CTranspPict.Name = "CTranspPict";
			this.CTranspPict.Size = new System.Drawing.Size(240, 52);
			this.CTranspPict.TabIndex = 660;
			this.CTranspPict.TabStop = false;
			// 
			// CCallButtonGPict
			// 
			this.CCallButtonGPict.Image = ((System.Drawing.Image)(resources.GetObject("CCallButtonGPict.Image")));
			this.CCallButtonGPict.Location = new System.Drawing.Point(1472, 960);
			this.CCallButtonGPict.Margin = new System.Windows.Forms.Padding(0);
			this.CCallButtonGPict.Name = "CCallButtonGPict";
			this.CCallButtonGPict.Size = new System.Drawing.Size(240, 52);
			this.CCallButtonGPict.TabIndex = 661;
			this.CCallButtonGPict.TabStop = false;
			// 
			// CPauseButtonGPict
			// 
			this.CPauseButtonGPict.Image = ((System.Drawing.Image)(resources.GetObject("CPauseButtonGPict.Image")));
			this.CPauseButtonGPict.Location = new System.Drawing.Point(1472, 1014);
			this.CPauseButtonGPict.Margin = new System.Windows.Forms.Padding(0);
			this.CPauseButtonGPict.Name = "CPauseButtonGPict";
			this.CPauseButtonGPict.Size = new System.Drawing.Size(240, 51);
			this.CPauseButtonGPict.TabIndex = 662;
			this.CPauseButtonGPict.TabStop = false;
			// 
			// CFollowButtonUPict
			// 
			this.CFollowButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowButtonUPict.Image")));
			this.CFollowButtonUPict.Location = new System.Drawing.Point(1472, 1058);
			this.CFollowButtonUPict.Margin = new System.Windows.Forms.Padding(0);
			this.CFollowButtonUPict.Name = "CFollowButtonUPict";
			this.CFollowButtonUPict.Size = new System.Drawing.Size(240, 52);
			this.CFollowButtonUPict.TabIndex = 663;
			this.CFollowButtonUPict.TabStop = false;
			// 
			// CFollowButtonDPict
			// 
			this.CFollowButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowButtonDPict.Image")));
			this.CFollowButtonDPict.Location = new System.Drawing.Point(138, 129);
			this.CFollowButtonDPict.Name = "CFollowButtonDPict";
			this.CFollowButtonDPict.Size = new System.Drawing.Size(162, 48);
			this.CFollowButtonDPict.TabIndex = 265;
			this.CFollowButtonDPict.TabStop = false;
			// 
			// CFollowButtonHPict
			// 
			this.CFollowButtonHPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowButtonHPict.Image")));
			this.CFollowButtonHPict.Location = new System.Drawing.Point(968, 1242);
			this.CFollowButtonHPict.Name = "CFollowButtonHPict";
			this.CFollowButtonHPict.Size = new System.Drawing.Size(718, 575);
			this.CFollowButtonHPict.TabIndex = 664;
			this.CFollowButtonHPict.TabStop = false;
			// 
			// CFollowButtonGPict
			// 
			this.CFollowButtonGPict.Image = ((System.Drawing.Image)(resources.GetObject("CFollowButtonGPict.Image")));
			this.CFollowButtonGPict.Location = new System.Drawing.Point(1558, 0);
			this.CFollowButtonGPict.Name = "CFollowButtonGPict";
			this.CFollowButtonGPict.Size = new System.Drawing.Size(118, 26);
			this.CFollowButtonGPict.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.CFollowButtonGPict.TabIndex = 665;
			this.CFollowButtonGPict.TabStop = false;
			// 
			// CTimeButtonUPict
			// 
			this.CTimeButtonUPict.Image = ((System.Drawing.Image)(resources.GetObject("CTimeButtonUPict.Image")));
			this.CTimeButtonUPict.Location = new System.Drawing.Point(316, 129);
			this.CTimeButtonUPict.Name = "CTimeButtonUPict";
			this.CTimeButtonUPict.Size = new System.Drawing.Size(79, 21);
			this.CTimeButtonUPict.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.CTimeButtonUPict.TabIndex = 666;
			this.CTimeButtonUPict.TabStop = false;
			// 
			// CTimeButtonDPict
			// 
			this.CTimeButtonDPict.Image = ((System.Drawing.Image)(resources.GetObject("CTimeButtonDPict.Image")));
			this.CTimeButtonDPict.Location = new System.Drawing.Point(1852, 0);
			this.CTimeButtonDPict.Name = "CTimeButtonDPict";
			this.CTimeButtonDPict.Size = new System.Drawing.Size(131, 26);
			this.CTimeButtonDPict.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.CTimeButtonDPict.TabIndex = 665;
			this.CTimeButtonDPict.TabStop = false;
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
			this.Controls.Add(this.CTimeButtonUPict);
			this.Controls.Add(this.CTimeButtonDPict);
			this.Controls.Add(this.CFollowButtonGPict);
			this.Controls.Add(this.CFollowButtonHPict);
			this.Controls.Add(this.CFollowButtonUPict);
			this.Controls.Add(this.CPauseButtonGPict);
			this.Controls.Add(this.CCallButtonGPict);
			this.Controls.Add(this.CTranspPict);
			this.Controls.Add(this.CBodyTimeButtonPict);
			this.Controls.Add(this.CCloseDownPict);
			this.Controls.Add(this.CCloNamePict);
			this.Controls.Add(this.CPlayerDisplayGraphPict);
			this.Controls.Add(this.CBody4SwitchPict);
			this.Controls.Add(this.CBody5StatusPict);
			this.Controls.Add(this.CPlayerDisplayDefaultPict);
			this.Controls.Add(this.COffTowerArtPict);
			this.Controls.Add(this.CTranspSPict);
			this.Controls.Add(this.CMessageButtonDPict);
			this.Controls.Add(this.CMessageButtonHPict);
			this.Controls.Add(this.CMessageButtonUPict);
			this.Controls.Add(this.CFollowRUPict);
			this.Controls.Add(this.CPauseButtonHPict);
			this.Controls.Add(this.CPlayButtonDPict);
			this.Controls.Add(this.CPlayButtonHPict);
			this.Controls.Add(this.CPlayButtonUPict);
			this.Controls.Add(this.CFollowCGPict);
			this.Controls.Add(this.CFollowLDPict);
			this.Controls.Add(this.CFollowLHPict);
			this.Controls.Add(this.CFollowLGPict);
			this.Controls.Add(this.CFollowLUPict);
			this.Controls.Add(this.CPauseButtonUPict);
			this.Controls.Add(this.CCallButtonDPict);
			this.Controls.Add(this.CCallButtonHPict);
			this.Controls.Add(this.CCallButtonUPict);
			this.Controls.Add(this.CHangupButtonDPict);
			this.Controls.Add(this.CHangupButtonHPict);
			this.Controls.Add(this.CHangupButtonUPict);
			this.Controls.Add(this.CTranspLPict);
			this.Controls.Add(this.CFollowRGPict);
			this.Controls.Add(this.CFollowRDPict);
			this.Controls.Add(this.CFollowRHPict);
			this.Controls.Add(this.CFollowCUPict);
			this.Controls.Add(this.CFollowCDPict);
			this.Controls.Add(this.CFollowCHPict);
			this.Controls.Add(this.CHeaderLongPict);
			this.Controls.Add(this.CCloseButtonHighlightPict);
			this.Controls.Add(this.CHeaderShortPict);
			this.Controls.Add(this.CPauseButtonDPict);
			this.Controls.Add(this.CIntercomColorPict);
			this.Controls.Add(this.CModelStudentColorPict);
			this.Controls.Add(this.CTeacherControlColorPict);
			this.Controls.Add(this.CSpeedLinePict);
			this.Controls.Add(this.CBody2DispPict);
			this.Controls.Add(this.CBodyNonePict);
			this.Controls.Add(this.CCloseButtonPict);
			this.Controls.Add(this.CFollowButtonDPict);
			this.Controls.Add(this.CChatEdgePict);
			this.Controls.Add(this.CChatHighlightPict);
			this.Controls.Add(this.CBody2PlayerPict);
			this.Controls.Add(this.CBody1ChatPict);
			this.Controls.Add(this.CPlayerAndChatBGPict);
			this.Controls.Add(this.CPlayerBGPict);
			this.Controls.Add(this.CBody3DispPict);
			this.Controls.Add(this.CBody1DispPict);
			this.Controls.Add(this.CMinimizeDownPict);
			this.Controls.Add(this.CMinimizeHighlightPict);
			this.Name = "Study";
			this.Text = "Study";
			((System.ComponentModel.ISupportInitialize)(this.CChatEdgePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CChatHighlightPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody2PlayerPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody1ChatPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerAndChatBGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerBGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody3DispPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody1DispPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody2DispPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBodyNonePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCloseButtonPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CHeaderLongPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCloseButtonHighlightPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CHeaderShortPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPauseButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CIntercomColorPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CModelStudentColorPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTeacherControlColorPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CSpeedLinePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowRUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPauseButtonHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayButtonHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowCGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowLUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPauseButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CHangupButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CHangupButtonHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CHangupButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTranspLPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMessageButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTranspSPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.COffTowerArtPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerDisplayDefaultPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPlayerDisplayGraphPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody4SwitchPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBody5StatusPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CBodyTimeButtonPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCloseDownPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCloNamePict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMinimizeDownPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CMinimizeHighlightPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTranspPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CCallButtonGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPauseButtonGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowButtonHPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CFollowButtonGPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTimeButtonUPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTimeButtonDPict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CTimeButtonHPict)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

} //*** END namespace ***
