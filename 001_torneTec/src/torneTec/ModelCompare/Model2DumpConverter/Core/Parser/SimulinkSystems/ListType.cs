#pragma warning disable 1591 // Remove warnings about missing comments.
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListType : PropertyContainerType
    {
        
        private string _axesColor;
        
        private string _axesTickColor;
        
        private string _figureColor;
        
        private string _lineColors;
        
        private string _lineStyles;
        
        private string _lineWidths;
        
        private string _listType1;
        
        private string _markerStyles;
        
        private string _axes1;
        
        private string _axes2;
        
        private string _axes3;
        
        private string _axes4;
        
        private string _axes5;
        
        private string _axes6;
        
        private string _axes7;
        
        private string _axes8;
        
        private string _axes9;
        
        private string _axes10;
        
        private string _axes11;
        
        private string _axes12;
        
        private string _axes13;
        
        private string _axes14;
        
        private string _axes15;
        
        private string _axes16;
        
        private string _axes17;
        
        private string _axes18;
        
        private string _axes19;
        
        private string _axes20;
        
        private string _axes21;
        
        private string _axes22;
        
        private string _axes23;
        
        private string _axes24;
        
        private string _axes25;
        
        private string _axes26;
        
        private string _axes27;
        
        private string _axes28;
        
        private string _axes29;
        
        private string _axes30;
        
        private string _axes31;
        
        private string _axes32;
        
        private string _axes33;
        
        private string _axes34;
        
        private string _axes35;
        
        private string _axes36;
        
        private string _axes37;
        
        private string _axes38;
        
        private string _axes39;
        
        private string _axes40;
        
        private string _axes41;
        
        private string _axes42;
        
        private string _axes43;
        
        private string _axes44;
        
        private string _axes45;
        
        private string _axes46;
        
        private string _axes47;
        
        private string _axes48;
        
        private string _axes49;
        
        private string _axes50;
        
        private string _axes51;
        
        private string _axes52;
        
        private string _axes53;
        
        private string _axes54;
        
        private string _axes55;
        
        private string _axes56;
        
        private string _axes57;
        
        private string _axes58;
        
        private string _axes59;
        
        private string _axes60;
        
        private string _axes61;
        
        private string _axes62;
        
        private string _axes63;
        
        private string _axes64;
        
        private string _axes65;
        
        private string _axes66;
        
        private string _axes67;
        
        private string _axes68;
        
        private string _axes69;
        
        private string _axes70;
        
        private string _axes71;
        
        private string _axes72;
        
        private string _axes73;
        
        private string _axes74;
        
        private string _axes75;
        
        private string _axes76;
        
        private string _axes77;
        
        private string _axes78;
        
        private string _axes79;
        
        private string _axes80;
        
        private string _axes81;
        
        private string _axes82;
        
        private string _axes83;
        
        private string _axes84;
        
        private string _axes85;
        
        private string _axes86;
        
        private string _axes87;
        
        private string _axes88;
        
        private string _axes89;
        
        private string _axes90;
        
        private string _axes91;
        
        private string _axes92;
        
        private string _axes93;
        
        private string _axes94;
        
        private string _axes95;
        
        private string _axes96;
        
        private string _axes97;
        
        private string _axes98;
        
        private string _axes99;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes89
        {
            get
            {
                return this._axes89;
            }
            set
            {
                this._axes89 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes61
        {
            get
            {
                return this._axes61;
            }
            set
            {
                this._axes61 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes86
        {
            get
            {
                return this._axes86;
            }
            set
            {
                this._axes86 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes88
        {
            get
            {
                return this._axes88;
            }
            set
            {
                this._axes88 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FigureColor
        {
            get
            {
                return this._figureColor;
            }
            set
            {
                this._figureColor = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes11
        {
            get
            {
                return this._axes11;
            }
            set
            {
                this._axes11 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes39
        {
            get
            {
                return this._axes39;
            }
            set
            {
                this._axes39 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes58
        {
            get
            {
                return this._axes58;
            }
            set
            {
                this._axes58 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes13
        {
            get
            {
                return this._axes13;
            }
            set
            {
                this._axes13 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes56
        {
            get
            {
                return this._axes56;
            }
            set
            {
                this._axes56 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes46
        {
            get
            {
                return this._axes46;
            }
            set
            {
                this._axes46 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes3
        {
            get
            {
                return this._axes3;
            }
            set
            {
                this._axes3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes18
        {
            get
            {
                return this._axes18;
            }
            set
            {
                this._axes18 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes5
        {
            get
            {
                return this._axes5;
            }
            set
            {
                this._axes5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes43
        {
            get
            {
                return this._axes43;
            }
            set
            {
                this._axes43 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes35
        {
            get
            {
                return this._axes35;
            }
            set
            {
                this._axes35 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AxesTickColor
        {
            get
            {
                return this._axesTickColor;
            }
            set
            {
                this._axesTickColor = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes55
        {
            get
            {
                return this._axes55;
            }
            set
            {
                this._axes55 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes67
        {
            get
            {
                return this._axes67;
            }
            set
            {
                this._axes67 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes29
        {
            get
            {
                return this._axes29;
            }
            set
            {
                this._axes29 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes93
        {
            get
            {
                return this._axes93;
            }
            set
            {
                this._axes93 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes69
        {
            get
            {
                return this._axes69;
            }
            set
            {
                this._axes69 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MarkerStyles
        {
            get
            {
                return this._markerStyles;
            }
            set
            {
                this._markerStyles = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes40
        {
            get
            {
                return this._axes40;
            }
            set
            {
                this._axes40 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes6
        {
            get
            {
                return this._axes6;
            }
            set
            {
                this._axes6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes14
        {
            get
            {
                return this._axes14;
            }
            set
            {
                this._axes14 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes53
        {
            get
            {
                return this._axes53;
            }
            set
            {
                this._axes53 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes96
        {
            get
            {
                return this._axes96;
            }
            set
            {
                this._axes96 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes22
        {
            get
            {
                return this._axes22;
            }
            set
            {
                this._axes22 = value;
            }
        }

        public ListType()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes74
        {
            get
            {
                return this._axes74;
            }
            set
            {
                this._axes74 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes90
        {
            get
            {
                return this._axes90;
            }
            set
            {
                this._axes90 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes44
        {
            get
            {
                return this._axes44;
            }
            set
            {
                this._axes44 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes32
        {
            get
            {
                return this._axes32;
            }
            set
            {
                this._axes32 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes98
        {
            get
            {
                return this._axes98;
            }
            set
            {
                this._axes98 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes95
        {
            get
            {
                return this._axes95;
            }
            set
            {
                this._axes95 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes70
        {
            get
            {
                return this._axes70;
            }
            set
            {
                this._axes70 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes15
        {
            get
            {
                return this._axes15;
            }
            set
            {
                this._axes15 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes23
        {
            get
            {
                return this._axes23;
            }
            set
            {
                this._axes23 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes66
        {
            get
            {
                return this._axes66;
            }
            set
            {
                this._axes66 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes19
        {
            get
            {
                return this._axes19;
            }
            set
            {
                this._axes19 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes68
        {
            get
            {
                return this._axes68;
            }
            set
            {
                this._axes68 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes48
        {
            get
            {
                return this._axes48;
            }
            set
            {
                this._axes48 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LineColors
        {
            get
            {
                return this._lineColors;
            }
            set
            {
                this._lineColors = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes76
        {
            get
            {
                return this._axes76;
            }
            set
            {
                this._axes76 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes16
        {
            get
            {
                return this._axes16;
            }
            set
            {
                this._axes16 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes31
        {
            get
            {
                return this._axes31;
            }
            set
            {
                this._axes31 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes12
        {
            get
            {
                return this._axes12;
            }
            set
            {
                this._axes12 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes25
        {
            get
            {
                return this._axes25;
            }
            set
            {
                this._axes25 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes57
        {
            get
            {
                return this._axes57;
            }
            set
            {
                this._axes57 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AxesColor
        {
            get
            {
                return this._axesColor;
            }
            set
            {
                this._axesColor = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes45
        {
            get
            {
                return this._axes45;
            }
            set
            {
                this._axes45 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes72
        {
            get
            {
                return this._axes72;
            }
            set
            {
                this._axes72 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes85
        {
            get
            {
                return this._axes85;
            }
            set
            {
                this._axes85 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes17
        {
            get
            {
                return this._axes17;
            }
            set
            {
                this._axes17 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes8
        {
            get
            {
                return this._axes8;
            }
            set
            {
                this._axes8 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes75
        {
            get
            {
                return this._axes75;
            }
            set
            {
                this._axes75 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes99
        {
            get
            {
                return this._axes99;
            }
            set
            {
                this._axes99 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes73
        {
            get
            {
                return this._axes73;
            }
            set
            {
                this._axes73 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes65
        {
            get
            {
                return this._axes65;
            }
            set
            {
                this._axes65 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes2
        {
            get
            {
                return this._axes2;
            }
            set
            {
                this._axes2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes78
        {
            get
            {
                return this._axes78;
            }
            set
            {
                this._axes78 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes83
        {
            get
            {
                return this._axes83;
            }
            set
            {
                this._axes83 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes59
        {
            get
            {
                return this._axes59;
            }
            set
            {
                this._axes59 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes4
        {
            get
            {
                return this._axes4;
            }
            set
            {
                this._axes4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes92
        {
            get
            {
                return this._axes92;
            }
            set
            {
                this._axes92 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes62
        {
            get
            {
                return this._axes62;
            }
            set
            {
                this._axes62 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes60
        {
            get
            {
                return this._axes60;
            }
            set
            {
                this._axes60 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes54
        {
            get
            {
                return this._axes54;
            }
            set
            {
                this._axes54 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes94
        {
            get
            {
                return this._axes94;
            }
            set
            {
                this._axes94 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes81
        {
            get
            {
                return this._axes81;
            }
            set
            {
                this._axes81 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes77
        {
            get
            {
                return this._axes77;
            }
            set
            {
                this._axes77 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes63
        {
            get
            {
                return this._axes63;
            }
            set
            {
                this._axes63 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes9
        {
            get
            {
                return this._axes9;
            }
            set
            {
                this._axes9 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes1
        {
            get
            {
                return this._axes1;
            }
            set
            {
                this._axes1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes7
        {
            get
            {
                return this._axes7;
            }
            set
            {
                this._axes7 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ListType")]
        public string ListType1
        {
            get
            {
                return this._listType1;
            }
            set
            {
                this._listType1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes26
        {
            get
            {
                return this._axes26;
            }
            set
            {
                this._axes26 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes27
        {
            get
            {
                return this._axes27;
            }
            set
            {
                this._axes27 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes30
        {
            get
            {
                return this._axes30;
            }
            set
            {
                this._axes30 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes80
        {
            get
            {
                return this._axes80;
            }
            set
            {
                this._axes80 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes51
        {
            get
            {
                return this._axes51;
            }
            set
            {
                this._axes51 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes50
        {
            get
            {
                return this._axes50;
            }
            set
            {
                this._axes50 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes10
        {
            get
            {
                return this._axes10;
            }
            set
            {
                this._axes10 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes42
        {
            get
            {
                return this._axes42;
            }
            set
            {
                this._axes42 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes71
        {
            get
            {
                return this._axes71;
            }
            set
            {
                this._axes71 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes84
        {
            get
            {
                return this._axes84;
            }
            set
            {
                this._axes84 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes36
        {
            get
            {
                return this._axes36;
            }
            set
            {
                this._axes36 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes38
        {
            get
            {
                return this._axes38;
            }
            set
            {
                this._axes38 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes37
        {
            get
            {
                return this._axes37;
            }
            set
            {
                this._axes37 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes49
        {
            get
            {
                return this._axes49;
            }
            set
            {
                this._axes49 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes79
        {
            get
            {
                return this._axes79;
            }
            set
            {
                this._axes79 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes21
        {
            get
            {
                return this._axes21;
            }
            set
            {
                this._axes21 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes24
        {
            get
            {
                return this._axes24;
            }
            set
            {
                this._axes24 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes41
        {
            get
            {
                return this._axes41;
            }
            set
            {
                this._axes41 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes28
        {
            get
            {
                return this._axes28;
            }
            set
            {
                this._axes28 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes87
        {
            get
            {
                return this._axes87;
            }
            set
            {
                this._axes87 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes47
        {
            get
            {
                return this._axes47;
            }
            set
            {
                this._axes47 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes34
        {
            get
            {
                return this._axes34;
            }
            set
            {
                this._axes34 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes82
        {
            get
            {
                return this._axes82;
            }
            set
            {
                this._axes82 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes52
        {
            get
            {
                return this._axes52;
            }
            set
            {
                this._axes52 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes91
        {
            get
            {
                return this._axes91;
            }
            set
            {
                this._axes91 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LineWidths
        {
            get
            {
                return this._lineWidths;
            }
            set
            {
                this._lineWidths = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes20
        {
            get
            {
                return this._axes20;
            }
            set
            {
                this._axes20 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes97
        {
            get
            {
                return this._axes97;
            }
            set
            {
                this._axes97 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes33
        {
            get
            {
                return this._axes33;
            }
            set
            {
                this._axes33 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string axes64
        {
            get
            {
                return this._axes64;
            }
            set
            {
                this._axes64 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LineStyles
        {
            get
            {
                return this._lineStyles;
            }
            set
            {
                this._lineStyles = value;
            }
        }
    }
}

#pragma warning restore 1591
