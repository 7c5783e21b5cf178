namespace SLErrorManage.ErrorService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MoveMaching : SLErrorManage.ErrorService.EntityObject {
        
        private System.Guid moveGuidField;
        
        private string serialNumberField;
        
        private System.DateTime sQSJField;
        
        private System.Nullable<System.DateTime> yDSJField;
        
        private System.Nullable<int> moveUserField;
        
        private System.Nullable<bool> isMoveField;
        
        private int groupNumberField;
        
        private string userNameField;
        
        private string userPassWordField;
        
        private string clientValidateField;
        
        private string bzField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid MoveGuid {
            get {
                return this.moveGuidField;
            }
            set {
                this.moveGuidField = value;
                this.RaisePropertyChanged("MoveGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime SQSJ {
            get {
                return this.sQSJField;
            }
            set {
                this.sQSJField = value;
                this.RaisePropertyChanged("SQSJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> YDSJ {
            get {
                return this.yDSJField;
            }
            set {
                this.yDSJField = value;
                this.RaisePropertyChanged("YDSJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> MoveUser {
            get {
                return this.moveUserField;
            }
            set {
                this.moveUserField = value;
                this.RaisePropertyChanged("MoveUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsMove {
            get {
                return this.isMoveField;
            }
            set {
                this.isMoveField = value;
                this.RaisePropertyChanged("IsMove");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UserPassWord {
            get {
                return this.userPassWordField;
            }
            set {
                this.userPassWordField = value;
                this.RaisePropertyChanged("UserPassWord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ClientValidate {
            get {
                return this.clientValidateField;
            }
            set {
                this.clientValidateField = value;
                this.RaisePropertyChanged("ClientValidate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BZ {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
                this.RaisePropertyChanged("BZ");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GroupProgram : SLErrorManage.ErrorService.EntityObject {
        
        private System.Guid groupProgramGuidField;
        
        private int groupNumberField;
        
        private System.Guid programGuidField;
        
        private bool isUseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid GroupProgramGuid {
            get {
                return this.groupProgramGuidField;
            }
            set {
                this.groupProgramGuidField = value;
                this.RaisePropertyChanged("GroupProgramGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid ProgramGuid {
            get {
                return this.programGuidField;
            }
            set {
                this.programGuidField = value;
                this.RaisePropertyChanged("ProgramGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsUse {
            get {
                return this.isUseField;
            }
            set {
                this.isUseField = value;
                this.RaisePropertyChanged("IsUse");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MachiningUser : SLErrorManage.ErrorService.EntityObject {
        
        private System.Guid machiningUserGuidField;
        
        private int machiningUserNumberField;
        
        private string machiningIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid MachiningUserGuid {
            get {
                return this.machiningUserGuidField;
            }
            set {
                this.machiningUserGuidField = value;
                this.RaisePropertyChanged("MachiningUserGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MachiningUserNumber {
            get {
                return this.machiningUserNumberField;
            }
            set {
                this.machiningUserNumberField = value;
                this.RaisePropertyChanged("MachiningUserNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MachiningId {
            get {
                return this.machiningIdField;
            }
            set {
                this.machiningIdField = value;
                this.RaisePropertyChanged("MachiningId");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class HangTi : SLErrorManage.ErrorService.EntityObject {
        
        private string idField;
        
        private System.Nullable<System.Guid> tidField;
        
        private System.Nullable<System.DateTime> sjField;
        
        private System.Nullable<int> useridField;
        
        private System.Nullable<int> kyField;
        
        private System.Nullable<int> ztField;
        
        private System.Nullable<int> lsField;
        
        private System.Nullable<System.DateTime> jkksField;
        
        private System.Nullable<System.DateTime> jkjsField;
        
        private string bzField;
        
        private string xspjxxField;
        
        private string lspjxxField;
        
        private System.Nullable<int> sjkyField;
        
        private System.Nullable<int> skysField;
        
        private System.Nullable<int> lsqrField;
        
        private System.Nullable<int> xsqrField;
        
        private System.Nullable<int> xspjField;
        
        private System.Nullable<int> lspjField;
        
        private string roomidField;
        
        private System.Nullable<System.DateTime> xspjsjField;
        
        private System.Nullable<System.DateTime> lspjsjField;
        
        private System.Nullable<int> jrjscsField;
        
        private System.Nullable<System.DateTime> fksjField;
        
        private System.Nullable<int> sffkField;
        
        private string titleField;
        
        private System.Nullable<System.DateTime> qdsjField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> Tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.RaisePropertyChanged("Tid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> sj {
            get {
                return this.sjField;
            }
            set {
                this.sjField = value;
                this.RaisePropertyChanged("sj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
                this.RaisePropertyChanged("userid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> ky {
            get {
                return this.kyField;
            }
            set {
                this.kyField = value;
                this.RaisePropertyChanged("ky");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> zt {
            get {
                return this.ztField;
            }
            set {
                this.ztField = value;
                this.RaisePropertyChanged("zt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> ls {
            get {
                return this.lsField;
            }
            set {
                this.lsField = value;
                this.RaisePropertyChanged("ls");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> jkks {
            get {
                return this.jkksField;
            }
            set {
                this.jkksField = value;
                this.RaisePropertyChanged("jkks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> jkjs {
            get {
                return this.jkjsField;
            }
            set {
                this.jkjsField = value;
                this.RaisePropertyChanged("jkjs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string bz {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
                this.RaisePropertyChanged("bz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string xspjxx {
            get {
                return this.xspjxxField;
            }
            set {
                this.xspjxxField = value;
                this.RaisePropertyChanged("xspjxx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string lspjxx {
            get {
                return this.lspjxxField;
            }
            set {
                this.lspjxxField = value;
                this.RaisePropertyChanged("lspjxx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> sjky {
            get {
                return this.sjkyField;
            }
            set {
                this.sjkyField = value;
                this.RaisePropertyChanged("sjky");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> skys {
            get {
                return this.skysField;
            }
            set {
                this.skysField = value;
                this.RaisePropertyChanged("skys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> lsqr {
            get {
                return this.lsqrField;
            }
            set {
                this.lsqrField = value;
                this.RaisePropertyChanged("lsqr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> xsqr {
            get {
                return this.xsqrField;
            }
            set {
                this.xsqrField = value;
                this.RaisePropertyChanged("xsqr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> xspj {
            get {
                return this.xspjField;
            }
            set {
                this.xspjField = value;
                this.RaisePropertyChanged("xspj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> lspj {
            get {
                return this.lspjField;
            }
            set {
                this.lspjField = value;
                this.RaisePropertyChanged("lspj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string roomid {
            get {
                return this.roomidField;
            }
            set {
                this.roomidField = value;
                this.RaisePropertyChanged("roomid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> xspjsj {
            get {
                return this.xspjsjField;
            }
            set {
                this.xspjsjField = value;
                this.RaisePropertyChanged("xspjsj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> lspjsj {
            get {
                return this.lspjsjField;
            }
            set {
                this.lspjsjField = value;
                this.RaisePropertyChanged("lspjsj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> jrjscs {
            get {
                return this.jrjscsField;
            }
            set {
                this.jrjscsField = value;
                this.RaisePropertyChanged("jrjscs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> fksj {
            get {
                return this.fksjField;
            }
            set {
                this.fksjField = value;
                this.RaisePropertyChanged("fksj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> sffk {
            get {
                return this.sffkField;
            }
            set {
                this.sffkField = value;
                this.RaisePropertyChanged("sffk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> qdsj {
            get {
                return this.qdsjField;
            }
            set {
                this.qdsjField = value;
                this.RaisePropertyChanged("qdsj");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Program : SLErrorManage.ErrorService.EntityObject {
        
        private System.Guid programGuidField;
        
        private string programNameField;
        
        private string programEXEField;
        
        private int groupNumberField;
        
        private bool isUseField;
        
        private string showDelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid ProgramGuid {
            get {
                return this.programGuidField;
            }
            set {
                this.programGuidField = value;
                this.RaisePropertyChanged("ProgramGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProgramName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
                this.RaisePropertyChanged("ProgramName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProgramEXE {
            get {
                return this.programEXEField;
            }
            set {
                this.programEXEField = value;
                this.RaisePropertyChanged("ProgramEXE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsUse {
            get {
                return this.isUseField;
            }
            set {
                this.isUseField = value;
                this.RaisePropertyChanged("IsUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ShowDel {
            get {
                return this.showDelField;
            }
            set {
                this.showDelField = value;
                this.RaisePropertyChanged("ShowDel");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Chat : SLErrorManage.ErrorService.EntityObject {
        
        private System.Guid chatGuidField;
        
        private System.DateTime chatTimeField;
        
        private int chatFromField;
        
        private int chatToField;
        
        private string chatInfoField;
        
        private bool chatFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid ChatGuid {
            get {
                return this.chatGuidField;
            }
            set {
                this.chatGuidField = value;
                this.RaisePropertyChanged("ChatGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime ChatTime {
            get {
                return this.chatTimeField;
            }
            set {
                this.chatTimeField = value;
                this.RaisePropertyChanged("ChatTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ChatFrom {
            get {
                return this.chatFromField;
            }
            set {
                this.chatFromField = value;
                this.RaisePropertyChanged("ChatFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ChatTo {
            get {
                return this.chatToField;
            }
            set {
                this.chatToField = value;
                this.RaisePropertyChanged("ChatTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ChatInfo {
            get {
                return this.chatInfoField;
            }
            set {
                this.chatInfoField = value;
                this.RaisePropertyChanged("ChatInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ChatFlag {
            get {
                return this.chatFlagField;
            }
            set {
                this.chatFlagField = value;
                this.RaisePropertyChanged("ChatFlag");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserMind : SLErrorManage.ErrorService.EntityObject {
        
        private System.Guid mindGuidField;
        
        private int groupNumberField;
        
        private string mindInfoField;
        
        private System.DateTime mindTimeField;
        
        private System.Nullable<int> toGroupNumberField;
        
        private bool isReadField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid MindGuid {
            get {
                return this.mindGuidField;
            }
            set {
                this.mindGuidField = value;
                this.RaisePropertyChanged("MindGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MindInfo {
            get {
                return this.mindInfoField;
            }
            set {
                this.mindInfoField = value;
                this.RaisePropertyChanged("MindInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime MindTime {
            get {
                return this.mindTimeField;
            }
            set {
                this.mindTimeField = value;
                this.RaisePropertyChanged("MindTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> ToGroupNumber {
            get {
                return this.toGroupNumberField;
            }
            set {
                this.toGroupNumberField = value;
                this.RaisePropertyChanged("ToGroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
                this.RaisePropertyChanged("IsRead");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QuestionMethod : SLErrorManage.ErrorService.EntityObject {
        
        private System.Guid methodGuidField;
        
        private string methodNameField;
        
        private System.Guid gradeGuidField;
        
        private System.Nullable<System.DateTime> startTimeField;
        
        private System.Nullable<System.DateTime> endTimeField;
        
        private string levelInfoField;
        
        private System.Guid paperGuidField;
        
        private int groupNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid MethodGuid {
            get {
                return this.methodGuidField;
            }
            set {
                this.methodGuidField = value;
                this.RaisePropertyChanged("MethodGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.RaisePropertyChanged("MethodName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid GradeGuid {
            get {
                return this.gradeGuidField;
            }
            set {
                this.gradeGuidField = value;
                this.RaisePropertyChanged("GradeGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LevelInfo {
            get {
                return this.levelInfoField;
            }
            set {
                this.levelInfoField = value;
                this.RaisePropertyChanged("LevelInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Guid PaperGuid {
            get {
                return this.paperGuidField;
            }
            set {
                this.paperGuidField = value;
                this.RaisePropertyChanged("PaperGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
    }
}
