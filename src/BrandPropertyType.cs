/*
 * Gives fixed integer identifiers to branding resources: a company logo, headers, window buttons
 * in several states, backgrounds, colours for modes of operation, and speech engines. The first
 * group is numbered implicitly, and every later member has an explicit value, which leaves gaps in
 * the range.
 */
namespace BitmapsStudy
{
    public enum BrandPropertyType
    {
        /// <summary>
        /// CompanyLogo is 0 and each following member without an initializer adds one, so
        /// BGPlayerAndChat is 14; inserting a member here shifts all of these values.
        /// </summary>
        CompanyLogo         , 
        HeaderShort         , 
        HeaderLong          , 
        AppClose            , 
        AppClosedown        , 
        AppCloseHighlight   , 
        AppCloseDisabled    , 
        AppMinimize         , 
        AppMinimizeDown     , 
        AppMinimizeHighlight, 
        AppMinimizeDisabled ,                 
        BGNone              ,
        BGChatOnly          , 
        BGPlayerOnly        ,        
        BGPlayerAndChat     ,

        // Transmits / modes of operation
        IntercomColor       = 18,
        ModelStudentColor   = 20,
        TeacherControlColor = 22,

        // Buttons
        PlayerButtonU       = 27,
        /// <summary>
        /// Each button group uses a contiguous run: player 27–33, call 34–40, and message 41–44.
        /// </summary>
        PlayerButtonUH      = 28,
        PlayerButtonUD      = 29,
        PlayerButtonD       = 30,
        PlayerButtonDH      = 31,
        PlayerButtonDD      = 32,
        PlayerButtonG       = 33,

        CallButtonU         = 34,
        CallButtonUH        = 35,
        CallButtonUD        = 36,
        CallButtonD         = 37,
        CallButtonDH        = 38,
        CallButtonDD        = 39,
        CallButtonG         = 40,

        MessageButtonU      = 41,
        MessageButtonUH     = 42,
        MessageButtonUD     = 43,
        MessageButtonG      = 44,

        // Player background
        PlayerBG            = 45,
        PlayerAndChatBG     = 46,
        PlayerDisplayDefaultBG = 47,
        PlayerDisplayGraphBG = 48,

        // Chat bgs
        BGChat =49,
        BGChatPlayer= 50,
        
        FollowLeftDisabled = 51,
        FollowLeftNormal = 52,
        FollowLeftHilit = 53,
        FollowLeftActive = 54,
        FollowCenterDisabled = 55,
        FollowCenterNormal = 56,
        FollowCenterHilit = 57,
        FollowCenterActive = 58,
        FollowRightDisabled = 59,
        FollowRightNormal = 60,
        FollowRightHilit = 61,
        FollowRightActive = 62,

        PlayerTab1Front = 63,
        PlayerTab1Back = 64,
        PlayerTab2Front = 65,
        PlayerTab2Back = 66,
        /// <summary>
        /// BGSpeed jumps to 288, just below the speech engine values.
        /// </summary>
        BGSpeed = 288,

        // PRIMARY DCS VIDEO BACKGROUNDS
        PlayerBG_Primary                = 1000,
        PlayerAndChatBG_Primary         = 1001,


        //speech engines
        Ivona               =289,
        Nuance              =290,
    }
}
