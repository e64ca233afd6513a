namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using Neo.ApplicationFramework.Common.Design;
    using Neo.ApplicationFramework.Common.Designer;
    using Neo.ApplicationFramework.Tools.Compatibility;
    using Neo.ApplicationFramework.Tools.ExceptionLogger;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.OpcClient.ClientData;
    
    
    public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController {

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0837 {
            get {
                return this.m_dpm0837;
            }
            set {
                this.m_dpm0837 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0838 {
            get {
                return this.m_dpm0838;
            }
            set {
                this.m_dpm0838 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0839 {
            get {
                return this.m_dpm0839;
            }
            set {
                this.m_dpm0839 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0840 {
            get {
                return this.m_dpm0840;
            }
            set {
                this.m_dpm0840 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0841 {
            get {
                return this.m_dpm0841;
            }
            set {
                this.m_dpm0841 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0842 {
            get {
                return this.m_dpm0842;
            }
            set {
                this.m_dpm0842 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0843 {
            get {
                return this.m_dpm0843;
            }
            set {
                this.m_dpm0843 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0844 {
            get {
                return this.m_dpm0844;
            }
            set {
                this.m_dpm0844 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0845 {
            get {
                return this.m_dpm0845;
            }
            set {
                this.m_dpm0845 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0846 {
            get {
                return this.m_dpm0846;
            }
            set {
                this.m_dpm0846 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0847 {
            get {
                return this.m_dpm0847;
            }
            set {
                this.m_dpm0847 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0848 {
            get {
                return this.m_dpm0848;
            }
            set {
                this.m_dpm0848 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0849 {
            get {
                return this.m_dpm0849;
            }
            set {
                this.m_dpm0849 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0850 {
            get {
                return this.m_dpm0850;
            }
            set {
                this.m_dpm0850 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0851 {
            get {
                return this.m_dpm0851;
            }
            set {
                this.m_dpm0851 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0852 {
            get {
                return this.m_dpm0852;
            }
            set {
                this.m_dpm0852 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0853 {
            get {
                return this.m_dpm0853;
            }
            set {
                this.m_dpm0853 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0854 {
            get {
                return this.m_dpm0854;
            }
            set {
                this.m_dpm0854 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0855 {
            get {
                return this.m_dpm0855;
            }
            set {
                this.m_dpm0855 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0856 {
            get {
                return this.m_dpm0856;
            }
            set {
                this.m_dpm0856 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0857 {
            get {
                return this.m_dpm0857;
            }
            set {
                this.m_dpm0857 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0858 {
            get {
                return this.m_dpm0858;
            }
            set {
                this.m_dpm0858 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0859 {
            get {
                return this.m_dpm0859;
            }
            set {
                this.m_dpm0859 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0860 {
            get {
                return this.m_dpm0860;
            }
            set {
                this.m_dpm0860 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0861 {
            get {
                return this.m_dpm0861;
            }
            set {
                this.m_dpm0861 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0862 {
            get {
                return this.m_dpm0862;
            }
            set {
                this.m_dpm0862 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0863 {
            get {
                return this.m_dpm0863;
            }
            set {
                this.m_dpm0863 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0864 {
            get {
                return this.m_dpm0864;
            }
            set {
                this.m_dpm0864 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0865 {
            get {
                return this.m_dpm0865;
            }
            set {
                this.m_dpm0865 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0866 {
            get {
                return this.m_dpm0866;
            }
            set {
                this.m_dpm0866 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0867 {
            get {
                return this.m_dpm0867;
            }
            set {
                this.m_dpm0867 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0868 {
            get {
                return this.m_dpm0868;
            }
            set {
                this.m_dpm0868 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0869 {
            get {
                return this.m_dpm0869;
            }
            set {
                this.m_dpm0869 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0870 {
            get {
                return this.m_dpm0870;
            }
            set {
                this.m_dpm0870 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0871 {
            get {
                return this.m_dpm0871;
            }
            set {
                this.m_dpm0871 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0872 {
            get {
                return this.m_dpm0872;
            }
            set {
                this.m_dpm0872 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0873 {
            get {
                return this.m_dpm0873;
            }
            set {
                this.m_dpm0873 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0874 {
            get {
                return this.m_dpm0874;
            }
            set {
                this.m_dpm0874 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0875 {
            get {
                return this.m_dpm0875;
            }
            set {
                this.m_dpm0875 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0876 {
            get {
                return this.m_dpm0876;
            }
            set {
                this.m_dpm0876 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0877 {
            get {
                return this.m_dpm0877;
            }
            set {
                this.m_dpm0877 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0878 {
            get {
                return this.m_dpm0878;
            }
            set {
                this.m_dpm0878 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0879 {
            get {
                return this.m_dpm0879;
            }
            set {
                this.m_dpm0879 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0880 {
            get {
                return this.m_dpm0880;
            }
            set {
                this.m_dpm0880 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0881 {
            get {
                return this.m_dpm0881;
            }
            set {
                this.m_dpm0881 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0882 {
            get {
                return this.m_dpm0882;
            }
            set {
                this.m_dpm0882 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0883 {
            get {
                return this.m_dpm0883;
            }
            set {
                this.m_dpm0883 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0884 {
            get {
                return this.m_dpm0884;
            }
            set {
                this.m_dpm0884 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0885 {
            get {
                return this.m_dpm0885;
            }
            set {
                this.m_dpm0885 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0886 {
            get {
                return this.m_dpm0886;
            }
            set {
                this.m_dpm0886 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0887 {
            get {
                return this.m_dpm0887;
            }
            set {
                this.m_dpm0887 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0888 {
            get {
                return this.m_dpm0888;
            }
            set {
                this.m_dpm0888 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0889 {
            get {
                return this.m_dpm0889;
            }
            set {
                this.m_dpm0889 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0890 {
            get {
                return this.m_dpm0890;
            }
            set {
                this.m_dpm0890 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0891 {
            get {
                return this.m_dpm0891;
            }
            set {
                this.m_dpm0891 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0892 {
            get {
                return this.m_dpm0892;
            }
            set {
                this.m_dpm0892 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0893 {
            get {
                return this.m_dpm0893;
            }
            set {
                this.m_dpm0893 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0894 {
            get {
                return this.m_dpm0894;
            }
            set {
                this.m_dpm0894 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0895 {
            get {
                return this.m_dpm0895;
            }
            set {
                this.m_dpm0895 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0896 {
            get {
                return this.m_dpm0896;
            }
            set {
                this.m_dpm0896 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0897 {
            get {
                return this.m_dpm0897;
            }
            set {
                this.m_dpm0897 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0898 {
            get {
                return this.m_dpm0898;
            }
            set {
                this.m_dpm0898 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0899 {
            get {
                return this.m_dpm0899;
            }
            set {
                this.m_dpm0899 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0900 {
            get {
                return this.m_dpm0900;
            }
            set {
                this.m_dpm0900 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0901 {
            get {
                return this.m_dpm0901;
            }
            set {
                this.m_dpm0901 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0902 {
            get {
                return this.m_dpm0902;
            }
            set {
                this.m_dpm0902 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0903 {
            get {
                return this.m_dpm0903;
            }
            set {
                this.m_dpm0903 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0904 {
            get {
                return this.m_dpm0904;
            }
            set {
                this.m_dpm0904 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0905 {
            get {
                return this.m_dpm0905;
            }
            set {
                this.m_dpm0905 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0906 {
            get {
                return this.m_dpm0906;
            }
            set {
                this.m_dpm0906 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0907 {
            get {
                return this.m_dpm0907;
            }
            set {
                this.m_dpm0907 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0908 {
            get {
                return this.m_dpm0908;
            }
            set {
                this.m_dpm0908 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0909 {
            get {
                return this.m_dpm0909;
            }
            set {
                this.m_dpm0909 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0910 {
            get {
                return this.m_dpm0910;
            }
            set {
                this.m_dpm0910 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0911 {
            get {
                return this.m_dpm0911;
            }
            set {
                this.m_dpm0911 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0912 {
            get {
                return this.m_dpm0912;
            }
            set {
                this.m_dpm0912 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0913 {
            get {
                return this.m_dpm0913;
            }
            set {
                this.m_dpm0913 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0914 {
            get {
                return this.m_dpm0914;
            }
            set {
                this.m_dpm0914 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0915 {
            get {
                return this.m_dpm0915;
            }
            set {
                this.m_dpm0915 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0916 {
            get {
                return this.m_dpm0916;
            }
            set {
                this.m_dpm0916 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0917 {
            get {
                return this.m_dpm0917;
            }
            set {
                this.m_dpm0917 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0918 {
            get {
                return this.m_dpm0918;
            }
            set {
                this.m_dpm0918 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0919 {
            get {
                return this.m_dpm0919;
            }
            set {
                this.m_dpm0919 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem dpm0920 {
            get {
                return this.m_dpm0920;
            }
            set {
                this.m_dpm0920 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1 {
            get {
                return this.m_PollGroup1;
            }
            set {
                this.m_PollGroup1 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2 {
            get {
                return this.m_PollGroup2;
            }
            set {
                this.m_PollGroup2 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3 {
            get {
                return this.m_PollGroup3;
            }
            set {
                this.m_PollGroup3 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4 {
            get {
                return this.m_PollGroup4;
            }
            set {
                this.m_PollGroup4 = value;
            }
        }

        public Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5 {
            get {
                return this.m_PollGroup5;
            }
            set {
                this.m_PollGroup5 = value;
            }
        }
        
        private void InitializeComponent() {
            this.InitializeObjectCreations();
            this.InitializeObjectCreations_2();
            Neo.ApplicationFramework.Tools.OpcClient.IndexRegister temp_IndexRegister = new Neo.ApplicationFramework.Tools.OpcClient.IndexRegister();
            Neo.ApplicationFramework.Tools.OpcClient.IndexRegister temp_IndexRegister_2 = new Neo.ApplicationFramework.Tools.OpcClient.IndexRegister();
            ((System.ComponentModel.ISupportInitialize)(temp_IndexRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(temp_IndexRegister_2)).BeginInit();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeObjects_2();
            this.InitializeObjects_3();
            temp_IndexRegister.ControllerName = "GPM500";
            ((Neo.ApplicationFramework.Common.Designer.ValueConnectionDesignerItemBase)(temp_IndexRegister)).DataConnection = "Tags.Index";
            temp_IndexRegister.IndexNumber = ((short)(1));
            ((Neo.ApplicationFramework.Common.Designer.DesignerItemBase)(temp_IndexRegister)).Name = "IndexRegister1";
            temp_IndexRegister_2.ControllerName = "GPM500";
            ((Neo.ApplicationFramework.Common.Designer.ValueConnectionDesignerItemBase)(temp_IndexRegister_2)).DataConnection = "Tags.IndexDPM";
            temp_IndexRegister_2.IndexNumber = ((short)(2));
            ((Neo.ApplicationFramework.Common.Designer.DesignerItemBase)(temp_IndexRegister_2)).Name = "IndexRegister2";
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Tools.OpcClient.IndexRegister>)(this.IndexRegisters)).Add(temp_IndexRegister);
            ((System.Collections.ObjectModel.Collection<Neo.ApplicationFramework.Tools.OpcClient.IndexRegister>)(this.IndexRegisters)).Add(temp_IndexRegister_2);
            ((System.ComponentModel.ISupportInitialize)(temp_IndexRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(temp_IndexRegister_2)).EndInit();
            this.InitializeEndInits();
            ((Neo.ApplicationFramework.Common.Designer.DesignerItemBase)(this)).ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
        }
    }
}
