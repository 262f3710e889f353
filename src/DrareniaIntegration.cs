using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.IO.Compression;
using System.Xml;
using System.IO;
using System.Text;
using Microsoft.Win32;
namespace Drarenia.Integration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DrareniaExam", Namespace="", IsNullable=false)]
    public class Exam {
        
        private string drarenia__idField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private gender_option genderField;
        
        private System.Nullable<System.DateTime> dobField;
        
        private string phoneField;
        
        private string notesField;
        
        private string prepared__byField;
        
        private System.Nullable<System.DateTime> exam__dateField;
        
        private string partner__system__idField;
        
        private string partner__idField;
        
        private pregnant_option pregnantField;
        
        private string provider__nameField;
        
        private PerioExam perioField;
        
        private CariesExam cariesField;
        
        private OralCancerExam oralcancerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string drarenia__id {
            get {
                return this.drarenia__idField;
            }
            set {
                this.drarenia__idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public gender_option gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prepared__by {
            get {
                return this.prepared__byField;
            }
            set {
                this.prepared__byField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> exam__date {
            get {
                return this.exam__dateField;
            }
            set {
                this.exam__dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partner__system__id {
            get {
                return this.partner__system__idField;
            }
            set {
                this.partner__system__idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partner__id {
            get {
                return this.partner__idField;
            }
            set {
                this.partner__idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pregnant_option pregnant {
            get {
                return this.pregnantField;
            }
            set {
                this.pregnantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string provider_name {
            get {
                return this.provider__nameField;
            }
            set {
                this.provider__nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PerioExam perio {
            get {
                return this.perioField;
            }
            set {
                this.perioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CariesExam caries {
            get {
                return this.cariesField;
            }
            set {
                this.cariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OralCancerExam oralcancer {
            get {
                return this.oralcancerField;
            }
            set {
                this.oralcancerField = value;
            }
        }
        
        private static object serializerLock =new Object();
        private static System.Xml.Serialization.XmlSerializer _Serializer = null;

		public string ToXml() {
            lock (serializerLock) {
                using (StringWriter writer = new StringWriter()) {
                    Serializer.Serialize(writer, this);
                    return writer.ToString();
                }
            }
		}

        public void ToXmlFile(string filePath) {
            FileInfo file = new FileInfo(filePath);
            if( !file.Directory.Exists ) {
                file.Directory.Create();
            }
            using (StreamWriter writer = new StreamWriter(filePath, false, new UTF8Encoding(false))) {
                writer.Write(ToXml());
            }
        }

        public void ToXmlFile() {
            ToXmlFile(DrareniaPath);
        }
        
        private string DrareniaPath {
            get {
                if( partner__system__id == null || partner__system__id.Length < 1 ) {
                    throw new InvalidDataException("partner__system__id property was not specified, it is required");
                }
                
                if( partner__id == null || partner__id.Length < 1 ) {
                    throw new InvalidDataException("partner__id property was not specified, it is required");
                }
                
                string path = String.Format("integration\\{1}\\{0}.xml", partner__system__id, partner__id);
                return Path.Combine(DrareniaRootPath, path);
            }
        }

        /// <summary>
        /// Tries to read the drarenia directory from the registry, otherwise
        /// defaults to user's desktop
        /// </summary>
        private string DrareniaRootPath {
            get {
                try {
                    using (RegistryKey key=Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Drarenia\OHIS", false)) {
                        return (string) key.GetValue("directory",@"C:\Program Files\DrareNia v3.0\");
                    }
                } catch {
                    return Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if( _Serializer == null ) {
                    _Serializer=new System.Xml.Serialization.XmlSerializer(typeof(Exam));
                }
                return _Serializer;
            }
        }
        

        public static Exam FromXmlFile(string filePath) {
            lock (serializerLock) {                
                using (StreamReader r=new StreamReader(filePath, new UTF8Encoding(false))) {
                    return (Exam) Serializer.Deserialize(r);
                }
            }
        }

        public static Exam FromXml(string examXml) {
            lock (serializerLock) {                
                using (StringReader r=new StringReader(examXml)) {
                    return (Exam) Serializer.Deserialize(r);
                }
            }
        }

        public void SaveAndLoad() {
            ToXmlFile();
            string javaw = Path.Combine(DrareniaRootPath, @"_jvm\bin\javaw.exe");
            string arg = @"-jar DrareniaRiskCalculator.jar """ + 
                partner__id + "/" + partner__system__id + @"""";

            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WorkingDirectory = DrareniaRootPath;
            startInfo.FileName = javaw;
            startInfo.Arguments = arg;
            startInfo.UseShellExecute = false;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.CreateNoWindow = true;
            Process.Start(startInfo).Dispose();
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum gender_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        male,
        
        female,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum pregnant_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class PerioExam {
        
        private dental__care_option dental__careField;
        
        private smoking__history_option smoking__historyField;
        
        private diabetic_option diabeticField;
        
        private perio__surgery__pockets_option perio__surgery__pocketsField;
        
        private upper__right__bleed__probing_option upper__right__bleed__probingField;
        
        private upper__anterior__bleed__probing_option upper__anterior__bleed__probingField;
        
        private upper__left__bleed__probing_option upper__left__bleed__probingField;
        
        private lower__right__bleed__probing_option lower__right__bleed__probingField;
        
        private lower__anterior__bleed__probing_option lower__anterior__bleed__probingField;
        
        private lower__left__bleed__probing_option lower__left__bleed__probingField;
        
        private vbone__lesions_option vbone__lesionsField;
        
        private restorations__cbgm_option restorations__cbgmField;
        
        private furcation_option furcationField;
        
        private calc__radiog_option calc__radiogField;
        
        private oral__hygiene_option oral__hygieneField;
        
        private upper__right__pd_option upper__right__pdField;
        
        private upper__anterior__pd_option upper__anterior__pdField;
        
        private upper__left__pd_option upper__left__pdField;
        
        private lower__right__pd_option lower__right__pdField;
        
        private lower__anterior__pd_option lower__anterior__pdField;
        
        private lower__left__pd_option lower__left__pdField;
        
        private upper__right__rbl_option upper__right__rblField;
        
        private upper__anterior__rbl_option upper__anterior__rblField;
        
        private upper__left__rbl_option upper__left__rblField;
        
        private lower__right__rbl_option lower__right__rblField;
        
        private lower__anterior__rbl_option lower__anterior__rblField;
        
        private lower__left__rbl_option lower__left__rblField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dental__care_option dental__care {
            get {
                return this.dental__careField;
            }
            set {
                this.dental__careField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public smoking__history_option smoking__history {
            get {
                return this.smoking__historyField;
            }
            set {
                this.smoking__historyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public diabetic_option diabetic {
            get {
                return this.diabeticField;
            }
            set {
                this.diabeticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public perio__surgery__pockets_option perio__surgery__pockets {
            get {
                return this.perio__surgery__pocketsField;
            }
            set {
                this.perio__surgery__pocketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__right__bleed__probing_option upper__right__bleed__probing {
            get {
                return this.upper__right__bleed__probingField;
            }
            set {
                this.upper__right__bleed__probingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__anterior__bleed__probing_option upper__anterior__bleed__probing {
            get {
                return this.upper__anterior__bleed__probingField;
            }
            set {
                this.upper__anterior__bleed__probingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__left__bleed__probing_option upper__left__bleed__probing {
            get {
                return this.upper__left__bleed__probingField;
            }
            set {
                this.upper__left__bleed__probingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__right__bleed__probing_option lower__right__bleed__probing {
            get {
                return this.lower__right__bleed__probingField;
            }
            set {
                this.lower__right__bleed__probingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__anterior__bleed__probing_option lower__anterior__bleed__probing {
            get {
                return this.lower__anterior__bleed__probingField;
            }
            set {
                this.lower__anterior__bleed__probingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__left__bleed__probing_option lower__left__bleed__probing {
            get {
                return this.lower__left__bleed__probingField;
            }
            set {
                this.lower__left__bleed__probingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vbone__lesions_option vbone__lesions {
            get {
                return this.vbone__lesionsField;
            }
            set {
                this.vbone__lesionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public restorations__cbgm_option restorations__cbgm {
            get {
                return this.restorations__cbgmField;
            }
            set {
                this.restorations__cbgmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public furcation_option furcation {
            get {
                return this.furcationField;
            }
            set {
                this.furcationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public calc__radiog_option calc__radiog {
            get {
                return this.calc__radiogField;
            }
            set {
                this.calc__radiogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public oral__hygiene_option oral__hygiene {
            get {
                return this.oral__hygieneField;
            }
            set {
                this.oral__hygieneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__right__pd_option upper__right__pd {
            get {
                return this.upper__right__pdField;
            }
            set {
                this.upper__right__pdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__anterior__pd_option upper__anterior__pd {
            get {
                return this.upper__anterior__pdField;
            }
            set {
                this.upper__anterior__pdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__left__pd_option upper__left__pd {
            get {
                return this.upper__left__pdField;
            }
            set {
                this.upper__left__pdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__right__pd_option lower__right__pd {
            get {
                return this.lower__right__pdField;
            }
            set {
                this.lower__right__pdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__anterior__pd_option lower__anterior__pd {
            get {
                return this.lower__anterior__pdField;
            }
            set {
                this.lower__anterior__pdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__left__pd_option lower__left__pd {
            get {
                return this.lower__left__pdField;
            }
            set {
                this.lower__left__pdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__right__rbl_option upper__right__rbl {
            get {
                return this.upper__right__rblField;
            }
            set {
                this.upper__right__rblField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__anterior__rbl_option upper__anterior__rbl {
            get {
                return this.upper__anterior__rblField;
            }
            set {
                this.upper__anterior__rblField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upper__left__rbl_option upper__left__rbl {
            get {
                return this.upper__left__rblField;
            }
            set {
                this.upper__left__rblField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__right__rbl_option lower__right__rbl {
            get {
                return this.lower__right__rblField;
            }
            set {
                this.lower__right__rblField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__anterior__rbl_option lower__anterior__rbl {
            get {
                return this.lower__anterior__rblField;
            }
            set {
                this.lower__anterior__rblField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lower__left__rbl_option lower__left__rbl {
            get {
                return this.lower__left__rblField;
            }
            set {
                this.lower__left__rblField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum dental__care_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        regular,
        
        irregular,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum smoking__history_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        never,
        
        former,
        
        current,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum diabetic_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum perio__surgery__pockets_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__right__bleed__probing_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__anterior__bleed__probing_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__left__bleed__probing_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__right__bleed__probing_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__anterior__bleed__probing_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__left__bleed__probing_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum vbone__lesions_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum restorations__cbgm_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum furcation_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum calc__radiog_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        yes,
        
        no,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum oral__hygiene_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        good,
        
        fair,
        
        poor,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__right__pd_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        normal,
        
        moderate,
        
        deep,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__anterior__pd_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        normal,
        
        moderate,
        
        deep,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__left__pd_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        normal,
        
        moderate,
        
        deep,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__right__pd_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        normal,
        
        moderate,
        
        deep,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__anterior__pd_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        normal,
        
        moderate,
        
        deep,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__left__pd_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        normal,
        
        moderate,
        
        deep,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__right__rbl_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        none,
        
        slight,
        
        moderate,
        
        severe,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__anterior__rbl_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        none,
        
        slight,
        
        moderate,
        
        severe,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum upper__left__rbl_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        none,
        
        slight,
        
        moderate,
        
        severe,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__right__rbl_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        none,
        
        slight,
        
        moderate,
        
        severe,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__anterior__rbl_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        none,
        
        slight,
        
        moderate,
        
        severe,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum lower__left__rbl_option {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        none,
        
        slight,
        
        moderate,
        
        severe,
    }
}
