namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("29b118ee-797f-484b-ae2d-47b70d7303b8")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum LEnum
    {
        
        Aa,
        
        Ab,
        
        Af,
        
        Am,
        
        Ar,
        
        As,
        
        Ay,
        
        Az,
        
        Ba,
        
        Be,
        
        Bg,
        
        Bh,
        
        Bi,
        
        Bn,
        
        Bo,
        
        Br,
        
        Ca,
        
        Co,
        
        Cs,
        
        Cy,
        
        Da,
        
        De,
        
        Dz,
        
        El,
        
        En,
        
        Eo,
        
        Es,
        
        Et,
        
        Eu,
        
        Fa,
        
        Fi,
        
        Fj,
        
        Fo,
        
        ForAll,
        
        Fr,
        
        Fy,
        
        Ga,
        
        Gd,
        
        Gl,
        
        Gn,
        
        Gu,
        
        Ha,
        
        Hi,
        
        Hr,
        
        Hu,
        
        Hy,
        
        Ia,
        
        Ie,
        
        Ik,
        
        In,
        
        Is,
        
        It,
        
        Iw,
        
        Ja,
        
        Ji,
        
        Jw,
        
        Ka,
        
        Kk,
        
        Kl,
        
        Km,
        
        Kn,
        
        Ko,
        
        Ks,
        
        Ku,
        
        Ky,
        
        La,
        
        Ln,
        
        Lo,
        
        Lt,
        
        Lv,
        
        Mg,
        
        Mi,
        
        Mk,
        
        Ml,
        
        Mn,
        
        Mo,
        
        Mr,
        
        Ms,
        
        Mt,
        
        My,
        
        Na,
        
        Ne,
        
        Nl,
        
        No,
        
        Oc,
        
        Om,
        
        Or,
        
        Pa,
        
        Pl,
        
        Ps,
        
        Pt,
        
        Qu,
        
        Rm,
        
        Rn,
        
        Ro,
        
        Ru,
        
        Rw,
        
        Sa,
        
        Sd,
        
        Sg,
        
        Sh,
        
        Si,
        
        Sk,
        
        Sl,
        
        Sm,
        
        Sn,
        
        So,
        
        Sq,
        
        Sr,
        
        Ss,
        
        St,
        
        Su,
        
        Sv,
        
        Sw,
        
        Ta,
        
        Te,
        
        Tg,
        
        Th,
        
        Ti,
        
        Tk,
        
        Tl,
        
        Tn,
        
        To,
        
        Tr,
        
        Ts,
        
        Tt,
        
        Tw,
        
        Uk,
        
        Ur,
        
        Uz,
        
        Vi,
        
        Vo,
        
        Wo,
        
        Xh,
        
        Yo,
        
        Zh,
        
        Zu,
    }
}
