namespace Drarenia.Integration {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class OralCancerExam {
        
        private race_option raceField;
        
        private patientcancer__breast_option patientcancer__breastField;
        
        private patientcancer__colon__rectum_option patientcancer__colon__rectumField;
        
        private patientcancer__lung__bronchus_option patientcancer__lung__bronchusField;
        
        private patientcancer__oral__cavity_option patientcancer__oral__cavityField;
        
        private patientcancer__prostate_option patientcancer__prostateField;
        
        private patientcancer__skin_option patientcancer__skinField;
        
        private patientcancer__urinary__bladder_option patientcancer__urinary__bladderField;
        
        private patientcancer__uterine_option patientcancer__uterineField;
        
        private patientcancer__other_option patientcancer__otherField;
        
        private familycancer__breast_option familycancer__breastField;
        
        private familycancer__colon__rectum_option familycancer__colon__rectumField;
        
        private familycancer__lung__bronchus_option familycancer__lung__bronchusField;
        
        private familycancer__oral__cavity_option familycancer__oral__cavityField;
        
        private familycancer__prostate_option familycancer__prostateField;
        
        private familycancer__skin_option familycancer__skinField;
        
        private familycancer__urinary__bladder_option familycancer__urinary__bladderField;
        
        private familycancer__uterine_option familycancer__uterineField;
        
        private familycancer__other_option familycancer__otherField;
        
        private cigarette__use_option cigarette__useField;
        
        private System.Nullable<int> age__cigarette__startField;
        
        private System.Nullable<int> year__cigarette__quitField;
        
        private cigar__pipe__use_option cigar__pipe__useField;
        
        private System.Nullable<int> age__cigar__pipe__startField;
        
        private System.Nullable<int> year__cigar__pipe__quitField;
        
        private tobacco__use_option tobacco__useField;
        
        private System.Nullable<int> age__tobacco__startField;
        
        private System.Nullable<int> year__tobacco__quitField;
        
        private alcohol__use_option alcohol__useField;
        
        private examination_option examinationField;
        
        private lesions__white_option lesions__whiteField;
        
        private lesions__red_option lesions__redField;
        
        private lesions__red__white_option lesions__red__whiteField;
        
        private lesions__ulcer_option lesions__ulcerField;
        
        private lesions__swelling_option lesions__swellingField;
        
        private lesions__tissue__enlargement_option lesions__tissue__enlargementField;
        
        private lesions__induration_option lesions__indurationField;
        
        private lesions__non__odontogenic__radiolucency_option lesions__non__odontogenic__radiolucencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public race_option race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__breast_option patientcancer__breast {
            get {
                return this.patientcancer__breastField;
            }
            set {
                this.patientcancer__breastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__colon__rectum_option patientcancer__colon__rectum {
            get {
                return this.patientcancer__colon__rectumField;
            }
            set {
                this.patientcancer__colon__rectumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__lung__bronchus_option patientcancer__lung__bronchus {
            get {
                return this.patientcancer__lung__bronchusField;
            }
            set {
                this.patientcancer__lung__bronchusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__oral__cavity_option patientcancer__oral__cavity {
            get {
                return this.patientcancer__oral__cavityField;
            }
            set {
                this.patientcancer__oral__cavityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__prostate_option patientcancer__prostate {
            get {
                return this.patientcancer__prostateField;
            }
            set {
                this.patientcancer__prostateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__skin_option patientcancer__skin {
            get {
                return this.patientcancer__skinField;
            }
            set {
                this.patientcancer__skinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__urinary__bladder_option patientcancer__urinary__bladder {
            get {
                return this.patientcancer__urinary__bladderField;
            }
            set {
                this.patientcancer__urinary__bladderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__uterine_option patientcancer__uterine {
            get {
                return this.patientcancer__uterineField;
            }
            set {
                this.patientcancer__uterineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patientcancer__other_option patientcancer__other {
            get {
                return this.patientcancer__otherField;
            }
            set {
                this.patientcancer__otherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__breast_option familycancer__breast {
            get {
                return this.familycancer__breastField;
            }
            set {
                this.familycancer__breastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__colon__rectum_option familycancer__colon__rectum {
            get {
                return this.familycancer__colon__rectumField;
            }
            set {
                this.familycancer__colon__rectumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__lung__bronchus_option familycancer__lung__bronchus {
            get {
                return this.familycancer__lung__bronchusField;
            }
            set {
                this.familycancer__lung__bronchusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__oral__cavity_option familycancer__oral__cavity {
            get {
                return this.familycancer__oral__cavityField;
            }
            set {
                this.familycancer__oral__cavityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__prostate_option familycancer__prostate {
            get {
                return this.familycancer__prostateField;
            }
            set {
                this.familycancer__prostateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__skin_option familycancer__skin {
            get {
                return this.familycancer__skinField;
            }
            set {
                this.familycancer__skinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__urinary__bladder_option familycancer__urinary__bladder {
            get {
                return this.familycancer__urinary__bladderField;
            }
            set {
                this.familycancer__urinary__bladderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__uterine_option familycancer__uterine {
            get {
                return this.familycancer__uterineField;
            }
            set {
                this.familycancer__uterineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familycancer__other_option familycancer__other {
            get {
                return this.familycancer__otherField;
            }
            set {
                this.familycancer__otherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cigarette__use_option cigarette__use {
            get {
                return this.cigarette__useField;
            }
            set {
                this.cigarette__useField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> age__cigarette__start {
            get {
                return this.age__cigarette__startField;
            }
            set {
                this.age__cigarette__startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> year__cigarette__quit {
            get {
                return this.year__cigarette__quitField;
            }
            set {
                this.year__cigarette__quitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cigar__pipe__use_option cigar__pipe__use {
            get {
                return this.cigar__pipe__useField;
            }
            set {
                this.cigar__pipe__useField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> age__cigar__pipe__start {
            get {
                return this.age__cigar__pipe__startField;
            }
            set {
                this.age__cigar__pipe__startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> year__cigar__pipe__quit {
            get {
                return this.year__cigar__pipe__quitField;
            }
            set {
                this.year__cigar__pipe__quitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tobacco__use_option tobacco__use {
            get {
                return this.tobacco__useField;
            }
            set {
                this.tobacco__useField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> age__tobacco__start {
            get {
                return this.age__tobacco__startField;
            }
            set {
                this.age__tobacco__startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> year__tobacco__quit {
            get {
                return this.year__tobacco__quitField;
            }
            set {
                this.year__tobacco__quitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alcohol__use_option alcohol__use {
            get {
                return this.alcohol__useField;
            }
            set {
                this.alcohol__useField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public examination_option examination {
            get {
                return this.examinationField;
            }
            set {
                this.examinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lesions__white_option lesions__white {
            get {
                return this.lesions__whiteField;
            }
            set {
                this.lesions__whiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lesions__red_option lesions__red {
            get {
                return this.lesions__redField;
            }
            set {
                this.lesions__redField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lesions__red__white_option lesions__red__white {
            get {
                return this.lesions__red__whiteField;
            }
            set {
                this.lesions__red__whiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lesions__ulcer_option lesions__ulcer {
            get {
                return this.lesions__ulcerField;
            }
            set {
                this.lesions__ulcerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lesions__swelling_option lesions__swelling {
            get {
                return this.lesions__swellingField;
            }
            set {
                this.lesions__swellingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lesions__tissue__enlargement_option lesions__tissue__enlargement {
            get {
                return this.lesions__tissue__enlargementField;
            }
            set {
                this.lesions__tissue__enlargementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lesions__induration_option lesions__induration {
            get {
                return this.lesions__indurationField;
            }
            set {
                this.lesions__indurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lesions__non__odontogenic__radiolucency_option lesions__non__odontogenic__radiolucency {
            get {
                return this.lesions__non__odontogenic__radiolucencyField;
            }
            set {
                this.lesions__non__odontogenic__radiolucencyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum race_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        white,
        
        /// <remarks/>
        black,
        
        /// <remarks/>
        asian,
        
        /// <remarks/>
        hispanic,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__breast_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__colon__rectum_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__lung__bronchus_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__oral__cavity_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__prostate_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__skin_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__urinary__bladder_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__uterine_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum patientcancer__other_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__breast_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__colon__rectum_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__lung__bronchus_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__oral__cavity_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__prostate_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__skin_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__urinary__bladder_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__uterine_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum familycancer__other_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum cigarette__use_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        never,
        
        /// <remarks/>
        former,
        
        /// <remarks/>
        current,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum cigar__pipe__use_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        never,
        
        /// <remarks/>
        former,
        
        /// <remarks/>
        current,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum tobacco__use_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        never,
        
        /// <remarks/>
        former,
        
        /// <remarks/>
        current,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum alcohol__use_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        light,
        
        /// <remarks/>
        moderate,
        
        /// <remarks/>
        heavy,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum examination_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        normal,
        
        /// <remarks/>
        abnormal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lesions__white_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lesions__red_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lesions__red__white_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lesions__ulcer_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lesions__swelling_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lesions__tissue__enlargement_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lesions__induration_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lesions__non__odontogenic__radiolucency_option {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
    }
}
