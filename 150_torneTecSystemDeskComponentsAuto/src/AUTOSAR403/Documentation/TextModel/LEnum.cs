namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">EnumerationDocumentation_LENUM</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("185e4fa8-db23-440b-a8f4-e25bcdb64b51")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum LEnum
    {
        
        // name:'Aa', value:'Aa'
        Aa = 0,
        
        // name:'Ab', value:'Ab'
        Ab = 1,
        
        // name:'Af', value:'Af'
        Af = 2,
        
        // name:'Am', value:'Am'
        Am = 3,
        
        // name:'Ar', value:'Ar'
        Ar = 4,
        
        // name:'As', value:'As'
        @As = 5,
        
        // name:'Ay', value:'Ay'
        Ay = 6,
        
        // name:'Az', value:'Az'
        Az = 7,
        
        // name:'Ba', value:'Ba'
        Ba = 8,
        
        // name:'Be', value:'Be'
        Be = 9,
        
        // name:'Bg', value:'Bg'
        Bg = 10,
        
        // name:'Bh', value:'Bh'
        Bh = 11,
        
        // name:'Bi', value:'Bi'
        Bi = 12,
        
        // name:'Bn', value:'Bn'
        Bn = 13,
        
        // name:'Bo', value:'Bo'
        Bo = 14,
        
        // name:'Br', value:'Br'
        Br = 15,
        
        // name:'Ca', value:'Ca'
        Ca = 16,
        
        // name:'Co', value:'Co'
        Co = 17,
        
        // name:'Cs', value:'Cs'
        Cs = 18,
        
        // name:'Cy', value:'Cy'
        Cy = 19,
        
        // name:'Da', value:'Da'
        Da = 20,
        
        // name:'De', value:'De'
        De = 21,
        
        // name:'Dz', value:'Dz'
        Dz = 22,
        
        // name:'El', value:'El'
        El = 23,
        
        // name:'En', value:'En'
        En = 24,
        
        // name:'Eo', value:'Eo'
        Eo = 25,
        
        // name:'Es', value:'Es'
        Es = 26,
        
        // name:'Et', value:'Et'
        Et = 27,
        
        // name:'Eu', value:'Eu'
        Eu = 28,
        
        // name:'Fa', value:'Fa'
        Fa = 29,
        
        // name:'Fi', value:'Fi'
        Fi = 30,
        
        // name:'Fj', value:'Fj'
        Fj = 31,
        
        // name:'Fo', value:'Fo'
        Fo = 32,
        
        // name:'ForAll', value:'ForAll'
        ForAll = 33,
        
        // name:'Fr', value:'Fr'
        Fr = 34,
        
        // name:'Fy', value:'Fy'
        Fy = 35,
        
        // name:'Ga', value:'Ga'
        Ga = 36,
        
        // name:'Gd', value:'Gd'
        Gd = 37,
        
        // name:'Gl', value:'Gl'
        Gl = 38,
        
        // name:'Gn', value:'Gn'
        Gn = 39,
        
        // name:'Gu', value:'Gu'
        Gu = 40,
        
        // name:'Ha', value:'Ha'
        Ha = 41,
        
        // name:'Hi', value:'Hi'
        Hi = 42,
        
        // name:'Hr', value:'Hr'
        Hr = 43,
        
        // name:'Hu', value:'Hu'
        Hu = 44,
        
        // name:'Hy', value:'Hy'
        Hy = 45,
        
        // name:'Ia', value:'Ia'
        Ia = 46,
        
        // name:'Ie', value:'Ie'
        Ie = 47,
        
        // name:'Ik', value:'Ik'
        Ik = 48,
        
        // name:'In', value:'In'
        @In = 49,
        
        // name:'Is', value:'Is'
        @Is = 50,
        
        // name:'It', value:'It'
        It = 51,
        
        // name:'Iw', value:'Iw'
        Iw = 52,
        
        // name:'Ja', value:'Ja'
        Ja = 53,
        
        // name:'Ji', value:'Ji'
        Ji = 54,
        
        // name:'Jw', value:'Jw'
        Jw = 55,
        
        // name:'Ka', value:'Ka'
        Ka = 56,
        
        // name:'Kk', value:'Kk'
        Kk = 57,
        
        // name:'Kl', value:'Kl'
        Kl = 58,
        
        // name:'Km', value:'Km'
        Km = 59,
        
        // name:'Kn', value:'Kn'
        Kn = 60,
        
        // name:'Ko', value:'Ko'
        Ko = 61,
        
        // name:'Ks', value:'Ks'
        Ks = 62,
        
        // name:'Ku', value:'Ku'
        Ku = 63,
        
        // name:'Ky', value:'Ky'
        Ky = 64,
        
        // name:'La', value:'La'
        La = 65,
        
        // name:'Ln', value:'Ln'
        Ln = 66,
        
        // name:'Lo', value:'Lo'
        Lo = 67,
        
        // name:'Lt', value:'Lt'
        Lt = 68,
        
        // name:'Lv', value:'Lv'
        Lv = 69,
        
        // name:'Mg', value:'Mg'
        Mg = 70,
        
        // name:'Mi', value:'Mi'
        Mi = 71,
        
        // name:'Mk', value:'Mk'
        Mk = 72,
        
        // name:'Ml', value:'Ml'
        Ml = 73,
        
        // name:'Mn', value:'Mn'
        Mn = 74,
        
        // name:'Mo', value:'Mo'
        Mo = 75,
        
        // name:'Mr', value:'Mr'
        Mr = 76,
        
        // name:'Ms', value:'Ms'
        Ms = 77,
        
        // name:'Mt', value:'Mt'
        Mt = 78,
        
        // name:'My', value:'My'
        My = 79,
        
        // name:'Na', value:'Na'
        Na = 80,
        
        // name:'Ne', value:'Ne'
        Ne = 81,
        
        // name:'Nl', value:'Nl'
        Nl = 82,
        
        // name:'No', value:'No'
        No = 83,
        
        // name:'Oc', value:'Oc'
        Oc = 84,
        
        // name:'Om', value:'Om'
        Om = 85,
        
        // name:'Or', value:'Or'
        Or = 86,
        
        // name:'Pa', value:'Pa'
        Pa = 87,
        
        // name:'Pl', value:'Pl'
        Pl = 88,
        
        // name:'Ps', value:'Ps'
        Ps = 89,
        
        // name:'Pt', value:'Pt'
        Pt = 90,
        
        // name:'Qu', value:'Qu'
        Qu = 91,
        
        // name:'Rm', value:'Rm'
        Rm = 92,
        
        // name:'Rn', value:'Rn'
        Rn = 93,
        
        // name:'Ro', value:'Ro'
        Ro = 94,
        
        // name:'Ru', value:'Ru'
        Ru = 95,
        
        // name:'Rw', value:'Rw'
        Rw = 96,
        
        // name:'Sa', value:'Sa'
        Sa = 97,
        
        // name:'Sd', value:'Sd'
        Sd = 98,
        
        // name:'Sg', value:'Sg'
        Sg = 99,
        
        // name:'Sh', value:'Sh'
        Sh = 100,
        
        // name:'Si', value:'Si'
        Si = 101,
        
        // name:'Sk', value:'Sk'
        Sk = 102,
        
        // name:'Sl', value:'Sl'
        Sl = 103,
        
        // name:'Sm', value:'Sm'
        Sm = 104,
        
        // name:'Sn', value:'Sn'
        Sn = 105,
        
        // name:'So', value:'So'
        So = 106,
        
        // name:'Sq', value:'Sq'
        Sq = 107,
        
        // name:'Sr', value:'Sr'
        Sr = 108,
        
        // name:'Ss', value:'Ss'
        Ss = 109,
        
        // name:'St', value:'St'
        St = 110,
        
        // name:'Su', value:'Su'
        Su = 111,
        
        // name:'Sv', value:'Sv'
        Sv = 112,
        
        // name:'Sw', value:'Sw'
        Sw = 113,
        
        // name:'Ta', value:'Ta'
        Ta = 114,
        
        // name:'Te', value:'Te'
        Te = 115,
        
        // name:'Tg', value:'Tg'
        Tg = 116,
        
        // name:'Th', value:'Th'
        Th = 117,
        
        // name:'Ti', value:'Ti'
        Ti = 118,
        
        // name:'Tk', value:'Tk'
        Tk = 119,
        
        // name:'Tl', value:'Tl'
        Tl = 120,
        
        // name:'Tn', value:'Tn'
        Tn = 121,
        
        // name:'To', value:'To'
        To = 122,
        
        // name:'Tr', value:'Tr'
        Tr = 123,
        
        // name:'Ts', value:'Ts'
        Ts = 124,
        
        // name:'Tt', value:'Tt'
        Tt = 125,
        
        // name:'Tw', value:'Tw'
        Tw = 126,
        
        // name:'Uk', value:'Uk'
        Uk = 127,
        
        // name:'Ur', value:'Ur'
        Ur = 128,
        
        // name:'Uz', value:'Uz'
        Uz = 129,
        
        // name:'Vi', value:'Vi'
        Vi = 130,
        
        // name:'Vo', value:'Vo'
        Vo = 131,
        
        // name:'Wo', value:'Wo'
        Wo = 132,
        
        // name:'Xh', value:'Xh'
        Xh = 133,
        
        // name:'Yo', value:'Yo'
        Yo = 134,
        
        // name:'Zh', value:'Zh'
        Zh = 135,
        
        // name:'Zu', value:'Zu'
        Zu = 136,
    }
}
