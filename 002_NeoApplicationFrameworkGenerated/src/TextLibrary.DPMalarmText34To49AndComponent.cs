namespace Neo.ApplicationFramework.Generated {
    using Neo.ApplicationFramework.Common.MessageLibrary;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    
    public partial class TextLibrary : Neo.ApplicationFramework.Common.MessageLibrary.MessageLibrary {
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem34 {
            get {
                return this.m_DPMalarmText_MessageItem34;
            }
            set {
                this.m_DPMalarmText_MessageItem34 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem35 {
            get {
                return this.m_DPMalarmText_MessageItem35;
            }
            set {
                this.m_DPMalarmText_MessageItem35 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem36 {
            get {
                return this.m_DPMalarmText_MessageItem36;
            }
            set {
                this.m_DPMalarmText_MessageItem36 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem37 {
            get {
                return this.m_DPMalarmText_MessageItem37;
            }
            set {
                this.m_DPMalarmText_MessageItem37 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem38 {
            get {
                return this.m_DPMalarmText_MessageItem38;
            }
            set {
                this.m_DPMalarmText_MessageItem38 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem39 {
            get {
                return this.m_DPMalarmText_MessageItem39;
            }
            set {
                this.m_DPMalarmText_MessageItem39 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem40 {
            get {
                return this.m_DPMalarmText_MessageItem40;
            }
            set {
                this.m_DPMalarmText_MessageItem40 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem41 {
            get {
                return this.m_DPMalarmText_MessageItem41;
            }
            set {
                this.m_DPMalarmText_MessageItem41 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem42 {
            get {
                return this.m_DPMalarmText_MessageItem42;
            }
            set {
                this.m_DPMalarmText_MessageItem42 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem43 {
            get {
                return this.m_DPMalarmText_MessageItem43;
            }
            set {
                this.m_DPMalarmText_MessageItem43 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem44 {
            get {
                return this.m_DPMalarmText_MessageItem44;
            }
            set {
                this.m_DPMalarmText_MessageItem44 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem45 {
            get {
                return this.m_DPMalarmText_MessageItem45;
            }
            set {
                this.m_DPMalarmText_MessageItem45 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem46 {
            get {
                return this.m_DPMalarmText_MessageItem46;
            }
            set {
                this.m_DPMalarmText_MessageItem46 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem47 {
            get {
                return this.m_DPMalarmText_MessageItem47;
            }
            set {
                this.m_DPMalarmText_MessageItem47 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem48 {
            get {
                return this.m_DPMalarmText_MessageItem48;
            }
            set {
                this.m_DPMalarmText_MessageItem48 = value;
            }
        }
        
        public Neo.ApplicationFramework.Common.MessageLibrary.MessageItem DPMalarmText_MessageItem49 {
            get {
                return this.m_DPMalarmText_MessageItem49;
            }
            set {
                this.m_DPMalarmText_MessageItem49 = value;
            }
        }
        
        private void InitializeComponent() {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeObjects_2();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
        }
    }
}
#pragma warning restore 1591
