namespace Pelsalia.Contracts.Xsd.V1
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class PELSALIABody_Type {
        
        private DnevnikiPelsaliaMessage_Type[] porocilo_PELSALIA_DneField;
        
        private RegistriPelsaliaMessage_Type[] porocilo_PELSALIA_RegField;
        
        private PorociloSisKlaMessage_Type[] porocilo_SIS_KlaField;
        
        private RegistriDnevnikiSisPosMessage_Type[] porocilo_SIS_PosField;
        
        private StatusMsg_Type[] statusnoSporociloField;
        
        private Zahteva_NO_Type[] zahteva_NOField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Porocilo_PELSALIA_Reg")]
        public RegistriPelsaliaMessage_Type[] Porocilo_PELSALIA_Reg {
            get {
                return this.porocilo_PELSALIA_RegField;
            }
            set {
                this.porocilo_PELSALIA_RegField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Porocilo_PELSALIA_Dne")]
        public DnevnikiPelsaliaMessage_Type[] Porocilo_PELSALIA_Dne {
            get {
                return this.porocilo_PELSALIA_DneField;
            }
            set {
                this.porocilo_PELSALIA_DneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Porocilo_SIS_Kla")]
        public PorociloSisKlaMessage_Type[] Porocilo_SIS_Kla {
            get {
                return this.porocilo_SIS_KlaField;
            }
            set {
                this.porocilo_SIS_KlaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Porocilo_SIS_Pos")]
        public RegistriDnevnikiSisPosMessage_Type[] Porocilo_SIS_Pos {
            get {
                return this.porocilo_SIS_PosField;
            }
            set {
                this.porocilo_SIS_PosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StatusnoSporocilo")]
        public StatusMsg_Type[] StatusnoSporocilo {
            get {
                return this.statusnoSporociloField;
            }
            set {
                this.statusnoSporociloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zahteva_NO")]
        public Zahteva_NO_Type[] Zahteva_NO {
            get {
                return this.zahteva_NOField;
            }
            set {
                this.zahteva_NOField = value;
            }
        }
    }
}
