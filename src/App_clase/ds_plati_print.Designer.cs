namespace RalviNex.App_clase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_plati_print : global::System.Data.DataSet {
        private dt_plati_roDataTable tabledt_plati_ro;

        private dt_plati_eurDataTable tabledt_plati_eur;

        private dt_plati_valDataTable tabledt_plati_val;

        private dt_rapoarte_sintezaDataTable tabledt_rapoarte_sinteza;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ds_plati_print() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ds_plati_print";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_plati_print.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledt_plati_ro = new dt_plati_roDataTable();
            base.Tables.Add(this.tabledt_plati_ro);
            this.tabledt_plati_eur = new dt_plati_eurDataTable();
            base.Tables.Add(this.tabledt_plati_eur);
            this.tabledt_plati_val = new dt_plati_valDataTable();
            base.Tables.Add(this.tabledt_plati_val);
            this.tabledt_rapoarte_sinteza = new dt_rapoarte_sintezaDataTable();
            base.Tables.Add(this.tabledt_rapoarte_sinteza);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void dt_plati_valRowChangeEventHandler(object sender, dt_plati_valRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void dt_rapoarte_sintezaRowChangeEventHandler(object sender, dt_rapoarte_sintezaRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dt_plati_valDataTable : global::System.Data.TypedTableBase<dt_plati_valRow> {
            private global::System.Data.DataColumn columnvaluta;

            private global::System.Data.DataColumn columnsuma;

            private global::System.Data.DataColumn columnsuma_zec;

            private global::System.Data.DataColumn columnben_nume;

            private global::System.Data.DataColumn columnben_adresa;

            private global::System.Data.DataColumn columnben_oras;

            private global::System.Data.DataColumn columnben_tara;

            private global::System.Data.DataColumn columnben_iban;

            private global::System.Data.DataColumn columnben_cont;

            private global::System.Data.DataColumn columnben_clear;

            private global::System.Data.DataColumn columnben_bk_nm;

            private global::System.Data.DataColumn columnben_bk_st;

            private global::System.Data.DataColumn columnben_bk_or;

            private global::System.Data.DataColumn columnben_bk_tr;

            private global::System.Data.DataColumn columnben_bk_cn;

            private global::System.Data.DataColumn columnben_bk_bic;

            private global::System.Data.DataColumn columndetalii_1;

            private global::System.Data.DataColumn columndetalii_2;

            private global::System.Data.DataColumn columndetalii_3;

            private global::System.Data.DataColumn columndetalii_4;

            private global::System.Data.DataColumn columnbnr1_val;

            private global::System.Data.DataColumn columnbnr1_val_zec;

            private global::System.Data.DataColumn columnbnr1_data;

            private global::System.Data.DataColumn columnbnr1_stati;

            private global::System.Data.DataColumn columnbnr1_dator;

            private global::System.Data.DataColumn columnbnr2_val;

            private global::System.Data.DataColumn columnbnr2_val_zec;

            private global::System.Data.DataColumn columnbnr2_data;

            private global::System.Data.DataColumn columnbnr2_stati;

            private global::System.Data.DataColumn columnbnr2_dator;

            private global::System.Data.DataColumn columnbnr3_val;

            private global::System.Data.DataColumn columnbnr3_val_zec;

            private global::System.Data.DataColumn columnbnr3_data;

            private global::System.Data.DataColumn columnbnr3_stati;

            private global::System.Data.DataColumn columnbnr3_dator;

            private global::System.Data.DataColumn columnbnr4_val;

            private global::System.Data.DataColumn columnbnr4_val_zec;

            private global::System.Data.DataColumn columnbnr4_data;

            private global::System.Data.DataColumn columnbnr4_stati;

            private global::System.Data.DataColumn columnbnr4_dator;

            private global::System.Data.DataColumn columnbnr5_val;

            private global::System.Data.DataColumn columnbnr5_val_zec;

            private global::System.Data.DataColumn columnbnr5_data;

            private global::System.Data.DataColumn columnbnr5_stati;

            private global::System.Data.DataColumn columnbnr5_dator;

            private global::System.Data.DataColumn columnbnr6_val;

            private global::System.Data.DataColumn columnbnr6_val_zec;

            private global::System.Data.DataColumn columnbnr6_data;

            private global::System.Data.DataColumn columnbnr6_stati;

            private global::System.Data.DataColumn columnbnr6_dator;

            private global::System.Data.DataColumn columnplat_nume;

            private global::System.Data.DataColumn columnplat_adre;

            private global::System.Data.DataColumn columnplat_oras;

            private global::System.Data.DataColumn columnplat_tara;

            private global::System.Data.DataColumn columnplat_cui;

            private global::System.Data.DataColumn columnplat_iban;

            private global::System.Data.DataColumn columnplat_bic;

            private global::System.Data.DataColumn columndata;

            private global::System.Data.DataColumn columncom_sha;

            private global::System.Data.DataColumn columncom_our;

            private global::System.Data.DataColumn columncom_ben;

            private global::System.Data.DataColumn columnurgent;

            private global::System.Data.DataColumn columnmp_cash;

            private global::System.Data.DataColumn columnmp_cec;

            private global::System.Data.DataColumn columnmp_acred;

            private global::System.Data.DataColumn columnmp_incas;

            private global::System.Data.DataColumn columnref;

            private global::System.Data.DataColumn columndata_add;

            private global::System.Data.DataColumn columnnr_ordin;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_plati_valDataTable() {
                this.TableName = "dt_plati_val";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal dt_plati_valDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected dt_plati_valDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event dt_plati_valRowChangeEventHandler dt_plati_valRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event dt_plati_valRowChangeEventHandler dt_plati_valRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event dt_plati_valRowChangeEventHandler dt_plati_valRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event dt_plati_valRowChangeEventHandler dt_plati_valRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnvaluta = base.Columns["valuta"];
                this.columnsuma = base.Columns["suma"];
                this.columnsuma_zec = base.Columns["suma_zec"];
                this.columnben_nume = base.Columns["ben_nume"];
                this.columnben_adresa = base.Columns["ben_adresa"];
                this.columnben_oras = base.Columns["ben_oras"];
                this.columnben_tara = base.Columns["ben_tara"];
                this.columnben_iban = base.Columns["ben_iban"];
                this.columnben_cont = base.Columns["ben_cont"];
                this.columnben_clear = base.Columns["ben_clear"];
                this.columnben_bk_nm = base.Columns["ben_bk_nm"];
                this.columnben_bk_st = base.Columns["ben_bk_st"];
                this.columnben_bk_or = base.Columns["ben_bk_or"];
                this.columnben_bk_tr = base.Columns["ben_bk_tr"];
                this.columnben_bk_cn = base.Columns["ben_bk_cn"];
                this.columnben_bk_bic = base.Columns["ben_bk_bic"];
                this.columndetalii_1 = base.Columns["detalii_1"];
                this.columndetalii_2 = base.Columns["detalii_2"];
                this.columndetalii_3 = base.Columns["detalii_3"];
                this.columndetalii_4 = base.Columns["detalii_4"];
                this.columnbnr1_val = base.Columns["bnr1_val"];
                this.columnbnr1_val_zec = base.Columns["bnr1_val_zec"];
                this.columnbnr1_data = base.Columns["bnr1_data"];
                this.columnbnr1_stati = base.Columns["bnr1_stati"];
                this.columnbnr1_dator = base.Columns["bnr1_dator"];
                this.columnbnr2_val = base.Columns["bnr2_val"];
                this.columnbnr2_val_zec = base.Columns["bnr2_val_zec"];
                this.columnbnr2_data = base.Columns["bnr2_data"];
                this.columnbnr2_stati = base.Columns["bnr2_stati"];
                this.columnbnr2_dator = base.Columns["bnr2_dator"];
                this.columnbnr3_val = base.Columns["bnr3_val"];
                this.columnbnr3_val_zec = base.Columns["bnr3_val_zec"];
                this.columnbnr3_data = base.Columns["bnr3_data"];
                this.columnbnr3_stati = base.Columns["bnr3_stati"];
                this.columnbnr3_dator = base.Columns["bnr3_dator"];
                this.columnbnr4_val = base.Columns["bnr4_val"];
                this.columnbnr4_val_zec = base.Columns["bnr4_val_zec"];
                this.columnbnr4_data = base.Columns["bnr4_data"];
                this.columnbnr4_stati = base.Columns["bnr4_stati"];
                this.columnbnr4_dator = base.Columns["bnr4_dator"];
                this.columnbnr5_val = base.Columns["bnr5_val"];
                this.columnbnr5_val_zec = base.Columns["bnr5_val_zec"];
                this.columnbnr5_data = base.Columns["bnr5_data"];
                this.columnbnr5_stati = base.Columns["bnr5_stati"];
                this.columnbnr5_dator = base.Columns["bnr5_dator"];
                this.columnbnr6_val = base.Columns["bnr6_val"];
                this.columnbnr6_val_zec = base.Columns["bnr6_val_zec"];
                this.columnbnr6_data = base.Columns["bnr6_data"];
                this.columnbnr6_stati = base.Columns["bnr6_stati"];
                this.columnbnr6_dator = base.Columns["bnr6_dator"];
                this.columnplat_nume = base.Columns["plat_nume"];
                this.columnplat_adre = base.Columns["plat_adre"];
                this.columnplat_oras = base.Columns["plat_oras"];
                this.columnplat_tara = base.Columns["plat_tara"];
                this.columnplat_cui = base.Columns["plat_cui"];
                this.columnplat_iban = base.Columns["plat_iban"];
                this.columnplat_bic = base.Columns["plat_bic"];
                this.columndata = base.Columns["data"];
                this.columncom_sha = base.Columns["com_sha"];
                this.columncom_our = base.Columns["com_our"];
                this.columncom_ben = base.Columns["com_ben"];
                this.columnurgent = base.Columns["urgent"];
                this.columnmp_cash = base.Columns["mp_cash"];
                this.columnmp_cec = base.Columns["mp_cec"];
                this.columnmp_acred = base.Columns["mp_acred"];
                this.columnmp_incas = base.Columns["mp_incas"];
                this.columnref = base.Columns["ref"];
                this.columndata_add = base.Columns["data_add"];
                this.columnnr_ordin = base.Columns["nr_ordin"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnvaluta = new global::System.Data.DataColumn("valuta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvaluta);
                this.columnsuma = new global::System.Data.DataColumn("suma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuma);
                this.columnsuma_zec = new global::System.Data.DataColumn("suma_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuma_zec);
                this.columnben_nume = new global::System.Data.DataColumn("ben_nume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_nume);
                this.columnben_adresa = new global::System.Data.DataColumn("ben_adresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_adresa);
                this.columnben_oras = new global::System.Data.DataColumn("ben_oras", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_oras);
                this.columnben_tara = new global::System.Data.DataColumn("ben_tara", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_tara);
                this.columnben_iban = new global::System.Data.DataColumn("ben_iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_iban);
                this.columnben_cont = new global::System.Data.DataColumn("ben_cont", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_cont);
                this.columnben_clear = new global::System.Data.DataColumn("ben_clear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_clear);
                this.columnben_bk_nm = new global::System.Data.DataColumn("ben_bk_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_bk_nm);
                this.columnben_bk_st = new global::System.Data.DataColumn("ben_bk_st", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_bk_st);
                this.columnben_bk_or = new global::System.Data.DataColumn("ben_bk_or", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_bk_or);
                this.columnben_bk_tr = new global::System.Data.DataColumn("ben_bk_tr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_bk_tr);
                this.columnben_bk_cn = new global::System.Data.DataColumn("ben_bk_cn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_bk_cn);
                this.columnben_bk_bic = new global::System.Data.DataColumn("ben_bk_bic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_bk_bic);
                this.columndetalii_1 = new global::System.Data.DataColumn("detalii_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetalii_1);
                this.columndetalii_2 = new global::System.Data.DataColumn("detalii_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetalii_2);
                this.columndetalii_3 = new global::System.Data.DataColumn("detalii_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetalii_3);
                this.columndetalii_4 = new global::System.Data.DataColumn("detalii_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetalii_4);
                this.columnbnr1_val = new global::System.Data.DataColumn("bnr1_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr1_val);
                this.columnbnr1_val_zec = new global::System.Data.DataColumn("bnr1_val_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr1_val_zec);
                this.columnbnr1_data = new global::System.Data.DataColumn("bnr1_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr1_data);
                this.columnbnr1_stati = new global::System.Data.DataColumn("bnr1_stati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr1_stati);
                this.columnbnr1_dator = new global::System.Data.DataColumn("bnr1_dator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr1_dator);
                this.columnbnr2_val = new global::System.Data.DataColumn("bnr2_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr2_val);
                this.columnbnr2_val_zec = new global::System.Data.DataColumn("bnr2_val_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr2_val_zec);
                this.columnbnr2_data = new global::System.Data.DataColumn("bnr2_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr2_data);
                this.columnbnr2_stati = new global::System.Data.DataColumn("bnr2_stati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr2_stati);
                this.columnbnr2_dator = new global::System.Data.DataColumn("bnr2_dator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr2_dator);
                this.columnbnr3_val = new global::System.Data.DataColumn("bnr3_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr3_val);
                this.columnbnr3_val_zec = new global::System.Data.DataColumn("bnr3_val_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr3_val_zec);
                this.columnbnr3_data = new global::System.Data.DataColumn("bnr3_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr3_data);
                this.columnbnr3_stati = new global::System.Data.DataColumn("bnr3_stati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr3_stati);
                this.columnbnr3_dator = new global::System.Data.DataColumn("bnr3_dator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr3_dator);
                this.columnbnr4_val = new global::System.Data.DataColumn("bnr4_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr4_val);
                this.columnbnr4_val_zec = new global::System.Data.DataColumn("bnr4_val_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr4_val_zec);
                this.columnbnr4_data = new global::System.Data.DataColumn("bnr4_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr4_data);
                this.columnbnr4_stati = new global::System.Data.DataColumn("bnr4_stati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr4_stati);
                this.columnbnr4_dator = new global::System.Data.DataColumn("bnr4_dator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr4_dator);
                this.columnbnr5_val = new global::System.Data.DataColumn("bnr5_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr5_val);
                this.columnbnr5_val_zec = new global::System.Data.DataColumn("bnr5_val_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr5_val_zec);
                this.columnbnr5_data = new global::System.Data.DataColumn("bnr5_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr5_data);
                this.columnbnr5_stati = new global::System.Data.DataColumn("bnr5_stati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr5_stati);
                this.columnbnr5_dator = new global::System.Data.DataColumn("bnr5_dator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr5_dator);
                this.columnbnr6_val = new global::System.Data.DataColumn("bnr6_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr6_val);
                this.columnbnr6_val_zec = new global::System.Data.DataColumn("bnr6_val_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr6_val_zec);
                this.columnbnr6_data = new global::System.Data.DataColumn("bnr6_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr6_data);
                this.columnbnr6_stati = new global::System.Data.DataColumn("bnr6_stati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr6_stati);
                this.columnbnr6_dator = new global::System.Data.DataColumn("bnr6_dator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnr6_dator);
                this.columnplat_nume = new global::System.Data.DataColumn("plat_nume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_nume);
                this.columnplat_adre = new global::System.Data.DataColumn("plat_adre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_adre);
                this.columnplat_oras = new global::System.Data.DataColumn("plat_oras", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_oras);
                this.columnplat_tara = new global::System.Data.DataColumn("plat_tara", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_tara);
                this.columnplat_cui = new global::System.Data.DataColumn("plat_cui", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_cui);
                this.columnplat_iban = new global::System.Data.DataColumn("plat_iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_iban);
                this.columnplat_bic = new global::System.Data.DataColumn("plat_bic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_bic);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columncom_sha = new global::System.Data.DataColumn("com_sha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncom_sha);
                this.columncom_our = new global::System.Data.DataColumn("com_our", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncom_our);
                this.columncom_ben = new global::System.Data.DataColumn("com_ben", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncom_ben);
                this.columnurgent = new global::System.Data.DataColumn("urgent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnurgent);
                this.columnmp_cash = new global::System.Data.DataColumn("mp_cash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmp_cash);
                this.columnmp_cec = new global::System.Data.DataColumn("mp_cec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmp_cec);
                this.columnmp_acred = new global::System.Data.DataColumn("mp_acred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmp_acred);
                this.columnmp_incas = new global::System.Data.DataColumn("mp_incas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmp_incas);
                this.columnref = new global::System.Data.DataColumn("ref", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnref.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "refColumn");
                this.columnref.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnref");
                this.columnref.ExtendedProperties.Add("Generator_UserColumnName", "ref");
                base.Columns.Add(this.columnref);
                this.columndata_add = new global::System.Data.DataColumn("data_add", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_add);
                this.columnnr_ordin = new global::System.Data.DataColumn("nr_ordin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr_ordin);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_plati_valRow Newdt_plati_valRow() {
                return ((dt_plati_valRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dt_plati_valRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(dt_plati_valRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dt_plati_valRowChanged != null)) {
                    this.dt_plati_valRowChanged(this, new dt_plati_valRowChangeEvent(((dt_plati_valRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dt_plati_valRowChanging != null)) {
                    this.dt_plati_valRowChanging(this, new dt_plati_valRowChangeEvent(((dt_plati_valRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dt_plati_valRowDeleted != null)) {
                    this.dt_plati_valRowDeleted(this, new dt_plati_valRowChangeEvent(((dt_plati_valRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dt_plati_valRowDeleting != null)) {
                    this.dt_plati_valRowDeleting(this, new dt_plati_valRowChangeEvent(((dt_plati_valRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removedt_plati_valRow(dt_plati_valRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_plati_print ds = new ds_plati_print();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dt_plati_valDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class dt_rapoarte_sintezaDataTable : global::System.Data.TypedTableBase<dt_rapoarte_sintezaRow> {

            private global::System.Data.DataColumn columnnr_crt;

            private global::System.Data.DataColumn columntip_doc;

            private global::System.Data.DataColumn columntotal;

            private global::System.Data.DataColumn columntotal_suma;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_rapoarte_sintezaDataTable() {
                this.TableName = "dt_rapoarte_sinteza";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal dt_rapoarte_sintezaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected dt_rapoarte_sintezaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nr_crtColumn {
                get {
                    return this.columnnr_crt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tip_docColumn {
                get {
                    return this.columntip_doc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn total_sumaColumn {
                get {
                    return this.columntotal_suma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_rapoarte_sintezaRow this[int index] {
                get {
                    return ((dt_rapoarte_sintezaRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event dt_rapoarte_sintezaRowChangeEventHandler dt_rapoarte_sintezaRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event dt_rapoarte_sintezaRowChangeEventHandler dt_rapoarte_sintezaRowChanged;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnnr_crt = base.Columns["nr_crt"];
                this.columntip_doc = base.Columns["tip_doc"];
                this.columntotal = base.Columns["total"];
                this.columntotal_suma = base.Columns["total_suma"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnnr_crt = new global::System.Data.DataColumn("nr_crt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr_crt);
                this.columntip_doc = new global::System.Data.DataColumn("tip_doc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntip_doc);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columntotal_suma = new global::System.Data.DataColumn("total_suma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_suma);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dt_rapoarte_sintezaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(dt_rapoarte_sintezaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class dt_plati_roDataTable : global::System.Data.TypedTableBase<dt_plati_roRow> {
            
            private global::System.Data.DataColumn columnben_suma;

            private global::System.Data.DataColumn columnben_suma_zec;

            private global::System.Data.DataColumn columnben_nume;

            private global::System.Data.DataColumn columnben_iban;

            private global::System.Data.DataColumn columnben_bic;

            private global::System.Data.DataColumn columnben_banca;

            private global::System.Data.DataColumn columnmentiuni_1;

            private global::System.Data.DataColumn columnmentiuni_2;

            private global::System.Data.DataColumn columnplat_iban;

            private global::System.Data.DataColumn columnplat_bic;

            private global::System.Data.DataColumn columnplat_nume;

            private global::System.Data.DataColumn columnplat_cui;

            private global::System.Data.DataColumn columndata;

            private global::System.Data.DataColumn columnurgent;

            private global::System.Data.DataColumn columnnr_ordin;

            private global::System.Data.DataColumn columndata_add;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_plati_roDataTable() {
                this.TableName = "dt_plati_ro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnben_suma = new global::System.Data.DataColumn("ben_suma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_suma);
                this.columnben_suma_zec = new global::System.Data.DataColumn("ben_suma_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_suma_zec);
                this.columnben_nume = new global::System.Data.DataColumn("ben_nume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_nume);
                this.columnben_iban = new global::System.Data.DataColumn("ben_iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_iban);
                this.columnben_bic = new global::System.Data.DataColumn("ben_bic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_bic);
                this.columnben_banca = new global::System.Data.DataColumn("ben_banca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_banca);
                this.columnmentiuni_1 = new global::System.Data.DataColumn("mentiuni_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmentiuni_1);
                this.columnmentiuni_2 = new global::System.Data.DataColumn("mentiuni_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmentiuni_2);
                this.columnplat_iban = new global::System.Data.DataColumn("plat_iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_iban);
                this.columnplat_bic = new global::System.Data.DataColumn("plat_bic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_bic);
                this.columnplat_nume = new global::System.Data.DataColumn("plat_nume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_nume);
                this.columnplat_cui = new global::System.Data.DataColumn("plat_cui", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_cui);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnurgent = new global::System.Data.DataColumn("urgent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnurgent);
                this.columnnr_ordin = new global::System.Data.DataColumn("nr_ordin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr_ordin);
                this.columndata_add = new global::System.Data.DataColumn("data_add", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_add);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dt_plati_roRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(dt_plati_roRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class dt_plati_eurDataTable : global::System.Data.TypedTableBase<dt_plati_eurRow> {
            
            private global::System.Data.DataColumn columnben_suma;

            private global::System.Data.DataColumn columnben_suma_zec;

            private global::System.Data.DataColumn columnben_nume;

            private global::System.Data.DataColumn columnben_iban;

            private global::System.Data.DataColumn columnben_bic;

            private global::System.Data.DataColumn columnben_banca;

            private global::System.Data.DataColumn columndetalii_1;

            private global::System.Data.DataColumn columndetalii_2;

            private global::System.Data.DataColumn columnplat_iban;

            private global::System.Data.DataColumn columnplat_bic;

            private global::System.Data.DataColumn columnplat_nume;

            private global::System.Data.DataColumn columntc;

            private global::System.Data.DataColumn columnnr_datorie;

            private global::System.Data.DataColumn columndata;

            private global::System.Data.DataColumn columnurgent;

            private global::System.Data.DataColumn columncom_sha;

            private global::System.Data.DataColumn columnnr_ordin;

            private global::System.Data.DataColumn columndata_add;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_plati_eurDataTable() {
                this.TableName = "dt_plati_eur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnben_suma = new global::System.Data.DataColumn("ben_suma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_suma);
                this.columnben_suma_zec = new global::System.Data.DataColumn("ben_suma_zec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_suma_zec);
                this.columnben_nume = new global::System.Data.DataColumn("ben_nume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_nume);
                this.columnben_iban = new global::System.Data.DataColumn("ben_iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_iban);
                this.columnben_bic = new global::System.Data.DataColumn("ben_bic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_bic);
                this.columnben_banca = new global::System.Data.DataColumn("ben_banca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_banca);
                this.columndetalii_1 = new global::System.Data.DataColumn("detalii_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetalii_1);
                this.columndetalii_2 = new global::System.Data.DataColumn("detalii_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetalii_2);
                this.columnplat_iban = new global::System.Data.DataColumn("plat_iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_iban);
                this.columnplat_bic = new global::System.Data.DataColumn("plat_bic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_bic);
                this.columnplat_nume = new global::System.Data.DataColumn("plat_nume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplat_nume);
                this.columntc = new global::System.Data.DataColumn("tc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc);
                this.columnnr_datorie = new global::System.Data.DataColumn("nr_datorie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr_datorie);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnurgent = new global::System.Data.DataColumn("urgent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnurgent);
                this.columncom_sha = new global::System.Data.DataColumn("com_sha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncom_sha);
                this.columnnr_ordin = new global::System.Data.DataColumn("nr_ordin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr_ordin);
                this.columndata_add = new global::System.Data.DataColumn("data_add", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_add);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dt_plati_eurRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(dt_plati_eurRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dt_plati_roRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal dt_plati_roRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dt_plati_eurRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal dt_plati_eurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dt_plati_valRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal dt_plati_valRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dt_rapoarte_sintezaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal dt_rapoarte_sintezaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class dt_plati_valRowChangeEvent : global::System.EventArgs {
            
            private dt_plati_valRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_plati_valRowChangeEvent(dt_plati_valRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_plati_valRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class dt_rapoarte_sintezaRowChangeEvent : global::System.EventArgs {
            
            private dt_rapoarte_sintezaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_rapoarte_sintezaRowChangeEvent(dt_rapoarte_sintezaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public dt_rapoarte_sintezaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
