namespace i_TorleTia.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT \r\n\tDok.dok_Id\r\n\t,Dok.dok_Tytul AS [Typ]\r\n\t,Dok.dok_Podtytul AS [Podtytuł]\r\n\t,Dok.dok_NrPelny AS [Nr dokumentu]\r\n\t,Dok.dok_DoDokNrPelny AS [Nr dokumentu powiązanego]\r\n\t,Zst.dok_DataWyst AS [Data wystawienia]\r\n\t,Zst.dok_Wystawil AS [Wystawił]\r\n\t,kat_Nazwa AS [Kategoria]\r\n\t,M.mag_Symbol AS [Symbol magazynu]\r\n\t,M.mag_Nazwa AS [Magazyn]\r\n\r\n\t,Zst.ob_znak*Zst.ob_IloscMag AS [Ilość]\r\n\t,Zst.ob_Jm AS [JM]\r\n\t,Zst.ob_znak*Zst.ob_WartMag AS [Wart magazynowa]\r\n\t,Zst.ob_znak*Zst.ob_WartNetto AS [Netto]\r\n\t,Zst.ob_znak*Zst.ob_WartBrutto AS [Brutto]\r\n\t,Poz.ob_CenaMag AS [Cena magazynowa]\r\n\t,Poz.ob_CenaNetto AS [Cena Netto]\r\n\t,Poz.ob_CenaBrutto AS [Cena Brutto]\r\n\r\n\t,tw_Symbol AS [Symbol towaru]\r\n\t,tw_Nazwa AS [Nazwa towaru]\r\n\t,tw_Opis AS [Opis towaru]\r\n\r\n\t,grt_Nazwa AS [Grupa towaru]\r\n\r\n\t,adrh_Symbol AS [Symbol kontrahenta]\r\n\t,adrh_Nazwa AS [Nazwa kontrahenta]\r\n\t,adrh_NazwaPelna AS [Nazwa pełna kontrahenta]\r\n\t,adrh_NIP AS [NIP]\r\n\t,adrh_Adres AS [Adres]\r\n\t,adrh_Kod AS [Kod pocztowy]\r\n\t,adrh_Miejscowosc AS [Miejscowość]\r\n\t,grk_Nazwa AS [Grupa kontrahenta]\r\n\t\r\nFROM vwZstSprzWgKhnt AS Zst\r\nJOIN dok__Dokument AS Dok ON (dok.dok_Id=Zst.dok_Id)\r\nJOIN dok_Pozycja AS Poz ON (Zst.ob_Id = Poz.ob_Id)\r\nJOIN sl_Magazyn AS M ON (M.mag_Id=Dok.dok_MagId)\r\nJOIN tw__Towar ON Poz.ob_TowId = tw_Id \r\nLEFT JOIN sl_GrupaTw ON tw_IdGrupa = grt_Id \r\nLEFT JOIN sl_Kategoria ON Dok.dok_KatID = kat_Id \r\nLEFT JOIN kh__Kontrahent ON Zst.dok_PlatnikId = kh_Id \r\nLEFT JOIN adr_Historia ON Zst.dok_PlatnikAdreshId = adrh_Id \r\nLEFT JOIN adr__Ewid e ON adrh_IdAdresu = adr_Id \r\nLEFT JOIN sl_GrupaKh ON kh_IdGrupa = grk_Id \r\nWHERE ((adr_TypAdresu = 1) OR (Zst.dok_PlatnikAdreshId IS NULL))  \r\nAND Poz.ob_Ilosc<>0 \r\nAND Poz.ob_TowRodzaj & 15 > 0  ")]
        public string ZestSprWgKh_SQL {
            get {
                return ((string)(this["ZestSprWgKh_SQL"]));
            }
            set {
                this["ZestSprWgKh_SQL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<RadPivotGrid AggregatesLevel=\"0\" RowHeadersLayout=\"Compact\" ShowFilterArea=\"True\" Text=\"radPivotGrid1\" Cursor=\"Default\" TabIndex=\"0\">\r\n  <RowGroupDescriptions>\r\n    <Telerik.Pivot.Core.PropertyGroupDescription PropertyName=\"Grupa towaru\" ShowGroupsWithN" +
            "oData=\"False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik" +
            ".Pivot.Core.GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/20" +
            "01/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n    " +
            "<Telerik.Pivot.Core.PropertyGroupDescription PropertyName=\"Nazwa towaru\" ShowGroup" +
            "sWithNoData=\"False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:" +
            "type=\"Telerik.Pivot.Core.GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://" +
            "www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescr" +
            "iption>\r\n    <Telerik.Pivot.Core.PropertyGroupDescription PropertyName=\"Symbol kontr" +
            "ahenta\" ShowGroupsWithNoData=\"False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <Gr" +
            "oupComparer xsi:type=\"Telerik.Pivot.Core.GrandTotalComparer\" AggregateIndex=\"0\" xmln" +
            "s:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.Proper" +
            "tyGroupDescription>\r\n  </RowGroupDescriptions>\r\n  <ColumnGroupDescriptions>\r\n    <Tel" +
            "erik.Pivot.Core.DateTimeGroupDescription Step=\"Year\" PropertyName=\"Data wystawienia" +
            "\" ShowGroupsWithNoData=\"False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupCo" +
            "mparer xsi:type=\"Telerik.Pivot.Core.GroupNameComparer\" xmlns:xsi=\"http://www.w3.org/2" +
            "001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.DateTimeGroupDescription>\r\n    <T" +
            "elerik.Pivot.Core.DateTimeGroupDescription Step=\"Quarter\" PropertyName=\"Data wystawie" +
            "nia\" ShowGroupsWithNoData=\"False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <Group" +
            "Comparer xsi:type=\"Telerik.Pivot.Core.GroupNameComparer\" xmlns:xsi=\"http://www.w3.org/" +
            "2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.DateTimeGroupDescription>\r\n    <T" +
            "elerik.Pivot.Core.DateTimeGroupDescription Step=\"Month\" PropertyName=\"Data wystawieni" +
            "a\" ShowGroupsWithNoData=\"False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupCo" +
            "mparer xsi:type=\"Telerik.Pivot.Core.GroupNameComparer\" xmlns:xsi=\"http://www.w3.org/20" +
            "01/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.DateTimeGroupDescription>\r\n  </Colu" +
            "mnGroupDescriptions>\r\n  <AggregateDescriptions>\r\n    <Telerik.Pivot.Core.PropertyAggr" +
            "egateDescription PropertyName=\"Ilość\" StringFormat=\"#\" CustomName=\"Suma ilości\">\r\n   " +
            "   <AggregateFunction xsi:type=\"Telerik.Pivot.Core.SumAggregateFunction\" xmlns:xsi=\"h" +
            "ttp://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.PropertyAggreg" +
            "ateDescription>\r\n  </AggregateDescriptions>\r\n  <FilterDescriptions>\r\n    <Telerik.Pi" +
            "vot.Core.PropertyFilterDescription PropertyName=\"Grupa towaru\" CustomName=\"\" />\r\n   " +
            " <Telerik.Pivot.Core.PropertyFilterDescription PropertyName=\"Typ\" CustomName=\"\" />\r\n " +
            " </FilterDescriptions>\r\n  <TableLayoutState>\r\n    <Collapsed>\r\n      <System.Int32>-" +
            "2070889447</System.Int32>\r\n      <System.Int32>-607710952</System.Int32>\r\n      <Syst" +
            "em.Int32>-1210707688</System.Int32>\r\n      <System.Int32>-1813704424</System.Int32>\r" +
            "\n      <System.Int32>-269217512</System.Int32>\r\n      <System.Int32>-349324263</Sys" +
            "tem.Int32>\r\n      <System.Int32>-1033629416</System.Int32>\r\n      <System.Int32>-16366" +
            "26152</System.Int32>\r\n      <System.Int32>-92139240</System.Int32>\r\n      <System.In" +
            "t32>-695135976</System.Int32>\r\n      <System.Int32>-775242727</System.Int32>\r\n      " +
            "<System.Int32>-1459547880</System.Int32>\r\n      <System.Int32>-2062544616</System.Int3" +
            "2>\r\n      <System.Int32>-518057704</System.Int32>\r\n      <System.Int32>-1121054440</S" +
            "ystem.Int32>\r\n      <System.Int32>-828916711</System.Int32>\r\n      <System.Int32>-15132" +
            "21864</System.Int32>\r\n      <System.Int32>-2116218600</System.Int32>\r\n      <System.In" +
            "t32>-571731688</System.Int32>\r\n      <System.Int32>-1174728424</System.Int32>\r\n      " +
            "<System.Int32>-1254835175</System.Int32>\r\n      <System.Int32>-1939140328</System.Int3" +
            "2>\r\n      <System.Int32>-394653416</System.Int32>\r\n      <System.Int32>-997650152</S" +
            "ystem.Int32>\r\n      <System.Int32>-1600646888</System.Int32>\r\n      <System.Int32>-7330" +
            "76810</System.Int32>\r\n      <System.Int32>-1417381963</System.Int32>\r\n      <System.In" +
            "t32>-2020378699</System.Int32>\r\n      <System.Int32>-475891787</System.Int32>\r\n      " +
            "<System.Int32>-1078888523</System.Int32>\r\n      <System.Int32>-1158995274</System.Int3" +
            "2>\r\n      <System.Int32>-1843300427</System.Int32>\r\n      <System.Int32>-298813515</S" +
            "ystem.Int32>\r\n      <System.Int32>-901810251</System.Int32>\r\n      <System.Int32>-15048" +
            "06987</System.Int32>\r\n      <System.Int32>-1584913738</System.Int32>\r\n      <System.In" +
            "t32>-121735243</System.Int32>\r\n      <System.Int32>-724731979</System.Int32>\r\n      <" +
            "System.Int32>-1327728715</System.Int32>\r\n      <System.Int32>-1930725451</System.Int32" +
            ">\r\n      <System.Int32>-2010832202</System.Int32>\r\n      <System.Int32>-547653707</Sys" +
            "tem.Int32>\r\n      <System.Int32>-1150650443</System.Int32>\r\n      <System.Int32>-17536" +
            "47179</System.Int32>\r\n      <System.Int32>-209160267</System.Int32>\r\n      <System.Int3" +
            "2>-289267018</System.Int32>\r\n      <System.Int32>-973572171</System.Int32>\r\n      <Syste" +
            "m.Int32>-1576568907</System.Int32>\r\n      <System.Int32>-32081995</System.Int32>\r\n     " +
            " <System.Int32>-635078731</System.Int32>\r\n    </Collapsed>\r\n    <RowHeaderSizes>\r\n      <Telerik.WinControls.UI.PivotGridExport.PivotTableLayoutStatePair Key=\"2\" Valu" +
            "e=\"459\" />\r\n      <Telerik.WinControls.UI.PivotGridExport.PivotTableLayoutStatePair" +
            " Key=\"1\" Value=\"210\" />\r\n    </RowHeaderSizes>\r\n  </TableLayoutState>\r\n</RadPivotGrid>")]
        public string ZestSprWgKh_Default {
            get {
                return ((string)(this["ZestSprWgKh_Default"]));
            }
            set {
                this["ZestSprWgKh_Default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ZestSprWgKh_Setings {
            get {
                return ((string)(this["ZestSprWgKh_Setings"]));
            }
            set {
                this["ZestSprWgKh_Setings"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("i-TorleTia")]
        public string Nazwa {
            get {
                return ((string)(this["Nazwa"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.00")]
        public string Wersja {
            get {
                return ((string)(this["Wersja"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Opis programu")]
        public string Opis {
            get {
                return ((string)(this["Opis"]));
            }
            set {
                this["Opis"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"Przykład\" Firma Demo|00-001 Miasto|ul. Przykładowa 1" +
            "")]
        public string DaneDystrybutora {
            get {
                return ((string)(this["DaneDystrybutora"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<DEMO_KEY>")]
        public string DemoKey {
            get {
                return ((string)(this["DemoKey"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoStart {
            get {
                return ((bool)(this["AutoStart"]));
            }
            set {
                this["AutoStart"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--zaszyfrowany string----")]
        public string StringPolaczenia {
            get {
                return ((string)(this["StringPolaczenia"]));
            }
            set {
                this["StringPolaczenia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--zaszyfrowany string----")]
        public string LogonUser {
            get {
                return ((string)(this["LogonUser"]));
            }
            set {
                this["LogonUser"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--numer programu---<PROGRAM_NUMBER>")]
        public string DBKey {
            get {
                return ((string)(this["DBKey"]));
            }
            set {
                this["DBKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("---tutaj licencja---<LICENSE_KEY>")]
        public string Licencja {
            get {
                return ((string)(this["Licencja"]));
            }
            set {
                this["Licencja"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT\r\n\tDok.dok_Id\r\n\t,Dok.dok_Tytul AS [Typ]\r\n\t,Dok.dok_Podtytul AS [Podtytuł]\r\n\t" +
            ",Dok.dok_NrPelny AS [Nr dokumentu]\r\n\t,Dok.dok_DoDokNrPelny AS [Nr dokumentu powiązane" +
            "go]\r\n\t,Zst.dok_DataWyst AS [Data wystawienia]\r\n\t,Zst.dok_Wystawil AS [Wystawił]\r\n" +
            "\t,kat_Nazwa AS [Kategoria]\r\n\t,M.mag_Symbol AS [Symbol magazynu]\r\n\t,M.mag_Nazwa AS [M" +
            "agazyn]\r\n\t,Zst.ob_znak*Zst.ob_IloscMag AS [Ilość]\r\n\t,Zst.ob_Jm AS [JM]\r\n\t,Zst.ob_znak" +
            "*Zst.ob_WartMag AS [Wart magazynowa]\r\n\t,Zst.ob_znak*Zst.ob_WartNetto AS [Netto]\r\n\t,Z" +
            "st.ob_znak*Zst.ob_WartBrutto AS [Brutto]\r\n\t,Poz.ob_CenaMag AS [Cena magazynowa]\r\n\t,Po" +
            "z.ob_CenaNetto AS [Cena Netto]\r\n\t,Poz.ob_CenaBrutto AS [Cena Brutto]\r\n\t,tw_Symbol AS" +
            " [Symbol towaru]\r\n\t,tw_Nazwa AS [Nazwa towaru]\r\n\t,tw_Opis AS [Opis towaru]\r\n\r\n\t,grt_" +
            "Nazwa AS [Grupa towaru]\r\n\r\n\t,adrh_Symbol AS [Symbol kontrahenta]\r\n\t,adrh_Nazwa AS [Nazwa" +
            " kontrahenta]\r\n\t,adrh_NazwaPelna AS [Nazwa pełna kontrahenta]\r\n\t,adrh_NIP AS [NIP]" +
            "\r\n\t,adrh_Adres AS [Adres]\r\n\t,adrh_Kod AS [Kod pocztowy]\r\n\t,adrh_Miejscowosc AS [Miej" +
            "scowość]\r\n\t,grk_Nazwa AS [Grupa kontrahenta]\r\n\r\nFROM vwZstZakWgKhnt AS Zst\r\nJOIN dok" +
            "__Dokument AS Dok ON (dok.dok_Id=Zst.dok_Id)\r\nJOIN dok_Pozycja AS Poz ON (Zst.ob_Id = P" +
            "oz.ob_Id)\r\nJOIN sl_Magazyn AS M ON (M.mag_Id=Dok.dok_MagId)\r\nJOIN tw__Towar ON Poz.ob_T" +
            "owId = tw_Id\r\nLEFT JOIN sl_GrupaTw ON tw_IdGrupa = grt_Id\r\nLEFT JOIN sl_Kategoria ON Dok" +
            ".dok_KatID = kat_Id\r\nLEFT JOIN kh__Kontrahent ON Zst.dok_PlatnikId = kh_Id\r\nLEFT JOIN ad" +
            "r_Historia ON Zst.dok_PlatnikAdreshId = adrh_Id\r\nLEFT JOIN adr__Ewid e ON adrh_IdAdresu =" +
            " adr_Id\r\nLEFT JOIN sl_GrupaKh ON kh_IdGrupa = grk_Id \r\nWHERE ((adr_TypAdresu = 1) OR" +
            " (Zst.dok_PlatnikAdreshId IS NULL))\r\nAND Poz.ob_IloscMag<>0\r\nAND  Poz.ob_TowRodzaj & 1" +
            "5 > 0")]
        public string ZestZakWgKh_SQL {
            get {
                return ((string)(this["ZestZakWgKh_SQL"]));
            }
            set {
                this["ZestZakWgKh_SQL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<RadPivotGrid AggregatesLevel=\"0\" RowHeadersLayout=\"Compact\" ShowFilterArea=\"True\" Te" +
            "xt=\"radPivotGrid1\" Cursor=\"Default\" TabIndex=\"0\">\r\n  <RowGroupDescriptions>\r\n    <Telerik" +
            ".Pivot.Core.PropertyGroupDescription PropertyName=\"Grupa towaru\" ShowGroupsWithNoData=\"" +
            "False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivo" +
            "t.Core.GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSc" +
            "hema-instance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n    <Telerik.Piv" +
            "ot.Core.PropertyGroupDescription PropertyName=\"Nazwa towaru\" ShowGroupsWithNoData=\"Fals" +
            "e\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core" +
            ".GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-i" +
            "nstance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n    <Telerik.Pivot.Cor" +
            "e.PropertyGroupDescription PropertyName=\"Symbol kontrahenta\" ShowGroupsWithNoData=\"Fal" +
            "se\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.C" +
            "ore.GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchem" +
            "a-instance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n  </RowGroupDescri" +
            "ptions>\r\n  <ColumnGroupDescriptions>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription" +
            " Step=\"Year\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"A" +
            "scending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameC" +
            "omparer\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.C" +
            "ore.DateTimeGroupDescription>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription Step=" +
            "\"Quarter\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"Asce" +
            "nding\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameCompar" +
            "er\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core." +
            "DateTimeGroupDescription>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription Step=\"Month" +
            "\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"Ascending\" Cu" +
            "stomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameComparer\" xmln" +
            "s:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.DateTimeG" +
            "roupDescription>\r\n  </ColumnGroupDescriptions>\r\n  <AggregateDescriptions>\r\n    <Telerik." +
            "Pivot.Core.PropertyAggregateDescription PropertyName=\"Ilość\" StringFormat=\"#\" CustomNam" +
            "e=\"Suma ilości\">\r\n      <AggregateFunction xsi:type=\"Telerik.Pivot.Core.SumAggregateFunc" +
            "tion\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core" +
            ".PropertyAggregateDescription>\r\n  </AggregateDescriptions>\r\n  <FilterDescriptions>\r\n    <" +
            "Telerik.Pivot.Core.PropertyFilterDescription PropertyName=\"Grupa towaru\" CustomName=\"\"" +
            " />\r\n    <Telerik.Pivot.Core.PropertyFilterDescription PropertyName=\"Typ\" CustomName=" +
            "\"\" />\r\n  </FilterDescriptions>\r\n  <TableLayoutState>\r\n    <Collapsed>\r\n      <System" +
            ".Int32>-2070889447</System.Int32>\r\n      <System.Int32>-607710952</System.Int32>\r\n     " +
            " <System.Int32>-1210707688</System.Int32>\r\n      <System.Int32>-1813704424</System.Int" +
            "32>\r\n      <System.Int32>-269217512</System.Int32>\r\n      <System.Int32>-349324263</S" +
            "ystem.Int32>\r\n      <System.Int32>-1033629416</System.Int32>\r\n      <System.Int32>-16366" +
            "26152</System.Int32>\r\n      <System.Int32>-92139240</System.Int32>\r\n      <System.Int3" +
            "2>-695135976</System.Int32>\r\n      <System.Int32>-775242727</System.Int32>\r\n      <Sy" +
            "stem.Int32>-1459547880</System.Int32>\r\n      <System.Int32>-2062544616</System.Int32>\r" +
            "\n      <System.Int32>-518057704</System.Int32>\r\n      <System.Int32>-1121054440</Syst" +
            "em.Int32>\r\n      <System.Int32>-828916711</System.Int32>\r\n      <System.Int32>-1513221" +
            "864</System.Int32>\r\n      <System.Int32>-2116218600</System.Int32>\r\n      <System.Int32" +
            ">-571731688</System.Int32>\r\n      <System.Int32>-1174728424</System.Int32>\r\n      <Syste" +
            "m.Int32>-1254835175</System.Int32>\r\n      <System.Int32>-1939140328</System.Int32>\r\n   " +
            "   <System.Int32>-394653416</System.Int32>\r\n      <System.Int32>-997650152</System.Int32" +
            ">\r\n      <System.Int32>-1600646888</System.Int32>\r\n      <System.Int32>-733076810</Sy" +
            "stem.Int32>\r\n      <System.Int32>-1417381963</System.Int32>\r\n      <System.Int32>-20203" +
            "78699</System.Int32>\r\n      <System.Int32>-475891787</System.Int32>\r\n      <System.Int3" +
            "2>-1078888523</System.Int32>\r\n      <System.Int32>-1158995274</System.Int32>\r\n      <S" +
            "ystem.Int32>-1843300427</System.Int32>\r\n      <System.Int32>-298813515</System.Int32>\r\n" +
            "      <System.Int32>-901810251</System.Int32>\r\n      <System.Int32>-1504806987</System" +
            ".Int32>\r\n      <System.Int32>-1584913738</System.Int32>\r\n      <System.Int32>-121735243" +
            "</System.Int32>\r\n      <System.Int32>-724731979</System.Int32>\r\n      <System.Int32>-132" +
            "7728715</System.Int32>\r\n      <System.Int32>-1930725451</System.Int32>\r\n      <System." +
            "Int32>-2010832202</System.Int32>\r\n      <System.Int32>-547653707</System.Int32>\r\n      <S" +
            "ystem.Int32>-1150650443</System.Int32>\r\n      <System.Int32>-1753647179</System.Int32>\r" +
            "\n      <System.Int32>-209160267</System.Int32>\r\n      <System.Int32>-289267018</System" +
            ".Int32>\r\n      <System.Int32>-973572171</System.Int32>\r\n      <System.Int32>-1576568907" +
            "</System.Int32>\r\n      <System.Int32>-32081995</System.Int32>\r\n      <System.Int32>-6350" +
            "78731</System.Int32>\r\n    </Collapsed>\r\n    <RowHeaderSizes>\r\n      <Telerik.WinControls." +
            "UI.PivotGridExport.PivotTableLayoutStatePair Key=\"2\" Value=\"459\" />\r\n      <Telerik.W" +
            "inControls.UI.PivotGridExport.PivotTableLayoutStatePair Key=\"1\" Value=\"210\" />\r\n    </R" +
            "owHeaderSizes>\r\n  </TableLayoutState>\r\n</RadPivotGrid>")]
        public string ZestZakWgKh_Default {
            get {
                return ((string)(this["ZestZakWgKh_Default"]));
            }
            set {
                this["ZestZakWgKh_Default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ZestZakWgKh_Setings {
            get {
                return ((string)(this["ZestZakWgKh_Setings"]));
            }
            set {
                this["ZestZakWgKh_Setings"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT \r\n\tDok.dok_Id\r\n\t,Dok.dok_Tytul AS [Typ]\r\n\t,Dok.dok_Podtytul AS [Podtytuł]\r\n\t" +
            ",Dok.dok_NrPelny AS [Nr dokumentu]\r\n\t,Dok.dok_DoDokNrPelny AS [Nr dokumentu powiązane" +
            "go]\r\n\t,Zst.dok_DataWyst AS [Data wystawienia]\r\n\t,Zst.dok_Wystawil AS [Wystawił]\r\n" +
            "\t,kat_Nazwa AS [Kategoria]\r\n\t,M.mag_Symbol AS [Symbol magazynu]\r\n\t,M.mag_Nazwa AS [M" +
            "agazyn]\r\n\r\n\t,Poz.ob_znak*Poz.ob_IloscMag AS [Ilość]\r\n\t,Poz.ob_Jm AS [JM]\r\n--\t,Poz.ob_z" +
            "nak*Poz.ob_WartMag AS [Wart magazynowa]\r\n\t,Poz.ob_znak*Poz.ob_WartNetto AS [Netto]\r\n" +
            "\t,Poz.ob_znak*Poz.ob_WartBrutto AS [Brutto]\r\n\t,Poz.ob_CenaMag AS [Cena magazynowa]\r\n\t" +
            ",Poz.ob_CenaNetto AS [Cena Netto]\r\n\t,Poz.ob_CenaBrutto AS [Cena Brutto]\r\n\r\n\t,tw_Symbo" +
            "l AS [Symbol towaru]\r\n\t,tw_Nazwa AS [Nazwa towaru]\r\n\t,tw_Opis AS [Opis towaru]\r\n\r\n\t,grt" +
            "_Nazwa AS [Grupa towaru]\r\n\r\n\t,adrh_Symbol AS [Symbol kontrahenta]\r\n\t,adrh_Nazwa AS [Nazw" +
            "a" +
            " kontrahenta]\r\n\t,adrh_NazwaPelna AS [Nazwa pełna kontrahenta]\r\n\t,adrh_NIP AS [NIP]\r" +
            "\n\t,adrh_Adres AS [Adres]\r\n\t,adrh_Kod AS [Kod pocztowy]\r\n\t,adrh_Miejscowosc AS [Miejsco" +
            "wość]\r\n\t,grk_Nazwa AS [Grupa kontrahenta]\r\n\t\r\nFROM vwDok4ZamGrid AS Zst\r\nJOIN dok__Do" +
            "kument AS Dok ON (dok.dok_Id=Zst.dok_Id)\r\nJOIN dok_Pozycja AS Poz ON (Dok.dok_Id = Poz.o" +
            "b_DokHanId)\r\nJOIN sl_Magazyn AS M ON (M.mag_Id=Dok.dok_MagId)\r\nJOIN tw__Towar ON Poz.ob_" +
            "TowId = tw_Id \r\nLEFT JOIN sl_GrupaTw ON tw_IdGrupa = grt_Id \r\nLEFT JOIN sl_Kategoria ON D" +
            "ok.dok_KatID = kat_Id \r\nLEFT JOIN kh__Kontrahent ON Zst.dok_PlatnikId = kh_Id \r\nLEFT JOI" +
            "N adr_Historia ON Zst.dok_PlatnikAdreshId = adrh_Id \r\nLEFT JOIN adr__Ewid e ON adrh_IdA" +
            "dresu = adr_Id \r\nLEFT JOIN sl_GrupaKh ON kh_IdGrupa = grk_Id \r\nWHERE ((adr_TypAdresu =" +
            " 1) OR (Zst.dok_PlatnikAdreshId IS NULL))  \r\nAND Dok.dok_Typ = 16 -- ZK\r\nAND Poz.ob_Ilo" +
            "sc<>0 \r\nAND Poz.ob_TowRodzaj & 15 > 0  \r\n")]
        public string ZestZKWgKh_SQL {
            get {
                return ((string)(this["ZestZKWgKh_SQL"]));
            }
            set {
                this["ZestZKWgKh_SQL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<RadPivotGrid AggregatesLevel=\"0\" RowHeadersLayout=\"Compact\" ShowFilterArea=\"True\" Te" +
            "xt=\"radPivotGrid1\" Cursor=\"Default\" TabIndex=\"0\">\r\n  <RowGroupDescriptions>\r\n    <Telerik" +
            ".Pivot.Core.PropertyGroupDescription PropertyName=\"Grupa towaru\" ShowGroupsWithNoData=\"" +
            "False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivo" +
            "t.Core.GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSc" +
            "hema-instance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n    <Telerik.Piv" +
            "ot.Core.PropertyGroupDescription PropertyName=\"Nazwa towaru\" ShowGroupsWithNoData=\"Fals" +
            "e\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core" +
            ".GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-i" +
            "nstance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n    <Telerik.Pivot.Cor" +
            "e.PropertyGroupDescription PropertyName=\"Symbol kontrahenta\" ShowGroupsWithNoData=\"Fal" +
            "se\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.C" +
            "ore.GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchem" +
            "a-instance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n  </RowGroupDescri" +
            "ptions>\r\n  <ColumnGroupDescriptions>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription" +
            " Step=\"Year\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"A" +
            "scending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameC" +
            "omparer\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.C" +
            "ore.DateTimeGroupDescription>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription Step=" +
            "\"Quarter\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"Asce" +
            "nding\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameCompar" +
            "er\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core." +
            "DateTimeGroupDescription>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription Step=\"Month" +
            "\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"Ascending\" Cu" +
            "stomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameComparer\" xmln" +
            "s:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.DateTimeG" +
            "roupDescription>\r\n  </ColumnGroupDescriptions>\r\n  <AggregateDescriptions>\r\n    <Telerik." +
            "Pivot.Core.PropertyAggregateDescription PropertyName=\"Ilość\" StringFormat=\"#\" CustomNam" +
            "e=\"Suma ilości\">\r\n      <AggregateFunction xsi:type=\"Telerik.Pivot.Core.SumAggregateFunc" +
            "tion\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core" +
            ".PropertyAggregateDescription>\r\n  </AggregateDescriptions>\r\n  <FilterDescriptions>\r\n    <" +
            "Telerik.Pivot.Core.PropertyFilterDescription PropertyName=\"Grupa towaru\" CustomName=\"\"" +
            " />\r\n    <Telerik.Pivot.Core.PropertyFilterDescription PropertyName=\"Typ\" CustomName=" +
            "\"\" />\r\n  </FilterDescriptions>\r\n  <TableLayoutState>\r\n    <Collapsed>\r\n      <System" +
            ".Int32>-2070889447</System.Int32>\r\n      <System.Int32>-607710952</System.Int32>\r\n     " +
            " <System.Int32>-1210707688</System.Int32>\r\n      <System.Int32>-1813704424</System.Int" +
            "32>\r\n      <System.Int32>-269217512</System.Int32>\r\n      <System.Int32>-349324263</S" +
            "ystem.Int32>\r\n      <System.Int32>-1033629416</System.Int32>\r\n      <System.Int32>-16366" +
            "26152</System.Int32>\r\n      <System.Int32>-92139240</System.Int32>\r\n      <System.Int3" +
            "2>-695135976</System.Int32>\r\n      <System.Int32>-775242727</System.Int32>\r\n      <Sy" +
            "stem.Int32>-1459547880</System.Int32>\r\n      <System.Int32>-2062544616</System.Int32>\r" +
            "\n      <System.Int32>-518057704</System.Int32>\r\n      <System.Int32>-1121054440</Syst" +
            "em.Int32>\r\n      <System.Int32>-828916711</System.Int32>\r\n      <System.Int32>-1513221" +
            "864</System.Int32>\r\n      <System.Int32>-2116218600</System.Int32>\r\n      <System.Int32" +
            ">-571731688</System.Int32>\r\n      <System.Int32>-1174728424</System.Int32>\r\n      <Syste" +
            "m.Int32>-1254835175</System.Int32>\r\n      <System.Int32>-1939140328</System.Int32>\r\n   " +
            "   <System.Int32>-394653416</System.Int32>\r\n      <System.Int32>-997650152</System.Int32" +
            ">\r\n      <System.Int32>-1600646888</System.Int32>\r\n      <System.Int32>-733076810</Sy" +
            "stem.Int32>\r\n      <System.Int32>-1417381963</System.Int32>\r\n      <System.Int32>-20203" +
            "78699</System.Int32>\r\n      <System.Int32>-475891787</System.Int32>\r\n      <System.Int3" +
            "2>-1078888523</System.Int32>\r\n      <System.Int32>-1158995274</System.Int32>\r\n      <S" +
            "ystem.Int32>-1843300427</System.Int32>\r\n      <System.Int32>-298813515</System.Int32>\r\n" +
            "      <System.Int32>-901810251</System.Int32>\r\n      <System.Int32>-1504806987</System" +
            ".Int32>\r\n      <System.Int32>-1584913738</System.Int32>\r\n      <System.Int32>-121735243" +
            "</System.Int32>\r\n      <System.Int32>-724731979</System.Int32>\r\n      <System.Int32>-132" +
            "7728715</System.Int32>\r\n      <System.Int32>-1930725451</System.Int32>\r\n      <System." +
            "Int32>-2010832202</System.Int32>\r\n      <System.Int32>-547653707</System.Int32>\r\n      <S" +
            "ystem.Int32>-1150650443</System.Int32>\r\n      <System.Int32>-1753647179</System.Int32>\r" +
            "\n      <System.Int32>-209160267</System.Int32>\r\n      <System.Int32>-289267018</System" +
            ".Int32>\r\n      <System.Int32>-973572171</System.Int32>\r\n      <System.Int32>-1576568907" +
            "</System.Int32>\r\n      <System.Int32>-32081995</System.Int32>\r\n      <System.Int32>-6350" +
            "78731</System.Int32>\r\n    </Collapsed>\r\n    <RowHeaderSizes>\r\n      <Telerik.WinControls." +
            "UI.PivotGridExport.PivotTableLayoutStatePair Key=\"2\" Value=\"459\" />\r\n      <Telerik.W" +
            "inControls.UI.PivotGridExport.PivotTableLayoutStatePair Key=\"1\" Value=\"210\" />\r\n    </R" +
            "owHeaderSizes>\r\n  </TableLayoutState>\r\n</RadPivotGrid>")]
        public string ZestZKWgKh_Default {
            get {
                return ((string)(this["ZestZKWgKh_Default"]));
            }
            set {
                this["ZestZKWgKh_Default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ZestZKWgKh_Setings {
            get {
                return ((string)(this["ZestZKWgKh_Setings"]));
            }
            set {
                this["ZestZKWgKh_Setings"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT \r\n\tDok.dok_Id\r\n\t,Dok.dok_Tytul AS [Typ]\r\n\t,Dok.dok_Podtytul AS [Podtytuł]\r\n\t" +
            ",Dok.dok_NrPelny AS [Nr dokumentu]\r\n\t,Dok.dok_DoDokNrPelny AS [Nr dokumentu powiązane" +
            "go]\r\n\t,Zst.dok_DataWyst AS [Data wystawienia]\r\n\t,Zst.dok_Wystawil AS [Wystawił]\r\n" +
            "\t,kat_Nazwa AS [Kategoria]\r\n\t,M.mag_Symbol AS [Symbol magazynu]\r\n\t,M.mag_Nazwa AS [M" +
            "agazyn]\r\n\r\n\t,Poz.ob_znak*Poz.ob_IloscMag AS [Ilość]\r\n\t,Poz.ob_Jm AS [JM]\r\n--\t,Poz.ob_z" +
            "nak*Poz.ob_WartMag AS [Wart magazynowa]\r\n\t,Poz.ob_znak*Poz.ob_WartNetto AS [Netto]\r\n" +
            "\t,Poz.ob_znak*Poz.ob_WartBrutto AS [Brutto]\r\n\t,Poz.ob_CenaMag AS [Cena magazynowa]\r\n\t" +
            ",Poz.ob_CenaNetto AS [Cena Netto]\r\n\t,Poz.ob_CenaBrutto AS [Cena Brutto]\r\n\r\n\t,tw_Symbo" +
            "l AS [Symbol towaru]\r\n\t,tw_Nazwa AS [Nazwa towaru]\r\n\t,tw_Opis AS [Opis towaru]\r\n\r\n\t,grt" +
            "_Nazwa AS [Grupa towaru]\r\n\r\n\t,adrh_Symbol AS [Symbol kontrahenta]\r\n\t,adrh_Nazwa AS [Nazw" +
            "a" +
            " kontrahenta]\r\n\t,adrh_NazwaPelna AS [Nazwa pełna kontrahenta]\r\n\t,adrh_NIP AS [NIP]\r" +
            "\n\t,adrh_Adres AS [Adres]\r\n\t,adrh_Kod AS [Kod pocztowy]\r\n\t,adrh_Miejscowosc AS [Miejsco" +
            "wość]\r\n\t,grk_Nazwa AS [Grupa kontrahenta]\r\n\t\r\nFROM vwDok4ZamGrid AS Zst\r\nJOIN dok__Do" +
            "kument AS Dok ON (dok.dok_Id=Zst.dok_Id)\r\nJOIN dok_Pozycja AS Poz ON (Dok.dok_Id = Poz.o" +
            "b_DokHanId)\r\nJOIN sl_Magazyn AS M ON (M.mag_Id=Dok.dok_MagId)\r\nJOIN tw__Towar ON Poz.ob_" +
            "TowId = tw_Id \r\nLEFT JOIN sl_GrupaTw ON tw_IdGrupa = grt_Id \r\nLEFT JOIN sl_Kategoria ON D" +
            "ok.dok_KatID = kat_Id \r\nLEFT JOIN kh__Kontrahent ON Zst.dok_PlatnikId = kh_Id \r\nLEFT JOI" +
            "N adr_Historia ON Zst.dok_PlatnikAdreshId = adrh_Id \r\nLEFT JOIN adr__Ewid e ON adrh_IdA" +
            "dresu = adr_Id \r\nLEFT JOIN sl_GrupaKh ON kh_IdGrupa = grk_Id \r\nWHERE ((adr_TypAdresu =" +
            " 1) OR (Zst.dok_PlatnikAdreshId IS NULL))  \r\nAND Dok.dok_Typ = 15 --ZD\r\nAND Poz.ob_Ilos" +
            "c<>0 \r\nAND Poz.ob_TowRodzaj & 15 > 0  ")]
        public string ZestZDWgKh_SQL {
            get {
                return ((string)(this["ZestZDWgKh_SQL"]));
            }
            set {
                this["ZestZDWgKh_SQL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<RadPivotGrid AggregatesLevel=\"0\" RowHeadersLayout=\"Compact\" ShowFilterArea=\"True\" Te" +
            "xt=\"radPivotGrid1\" Cursor=\"Default\" TabIndex=\"0\">\r\n  <RowGroupDescriptions>\r\n    <Telerik" +
            ".Pivot.Core.PropertyGroupDescription PropertyName=\"Grupa towaru\" ShowGroupsWithNoData=\"" +
            "False\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivo" +
            "t.Core.GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSc" +
            "hema-instance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n    <Telerik.Piv" +
            "ot.Core.PropertyGroupDescription PropertyName=\"Nazwa towaru\" ShowGroupsWithNoData=\"Fals" +
            "e\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core" +
            ".GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-i" +
            "nstance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n    <Telerik.Pivot.Cor" +
            "e.PropertyGroupDescription PropertyName=\"Symbol kontrahenta\" ShowGroupsWithNoData=\"Fal" +
            "se\" SortOrder=\"Ascending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.C" +
            "ore.GrandTotalComparer\" AggregateIndex=\"0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchem" +
            "a-instance\" />\r\n    </Telerik.Pivot.Core.PropertyGroupDescription>\r\n  </RowGroupDescri" +
            "ptions>\r\n  <ColumnGroupDescriptions>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription" +
            " Step=\"Year\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"A" +
            "scending\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameC" +
            "omparer\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.C" +
            "ore.DateTimeGroupDescription>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription Step=" +
            "\"Quarter\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"Asce" +
            "nding\" CustomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameCompar" +
            "er\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core." +
            "DateTimeGroupDescription>\r\n    <Telerik.Pivot.Core.DateTimeGroupDescription Step=\"Month" +
            "\" PropertyName=\"Data wystawienia\" ShowGroupsWithNoData=\"False\" SortOrder=\"Ascending\" Cu" +
            "stomName=\"\">\r\n      <GroupComparer xsi:type=\"Telerik.Pivot.Core.GroupNameComparer\" xmln" +
            "s:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core.DateTimeG" +
            "roupDescription>\r\n  </ColumnGroupDescriptions>\r\n  <AggregateDescriptions>\r\n    <Telerik." +
            "Pivot.Core.PropertyAggregateDescription PropertyName=\"Ilość\" StringFormat=\"#\" CustomNam" +
            "e=\"Suma ilości\">\r\n      <AggregateFunction xsi:type=\"Telerik.Pivot.Core.SumAggregateFunc" +
            "tion\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />\r\n    </Telerik.Pivot.Core" +
            ".PropertyAggregateDescription>\r\n  </AggregateDescriptions>\r\n  <FilterDescriptions>\r\n    <" +
            "Telerik.Pivot.Core.PropertyFilterDescription PropertyName=\"Grupa towaru\" CustomName=\"\"" +
            " />\r\n    <Telerik.Pivot.Core.PropertyFilterDescription PropertyName=\"Typ\" CustomName=" +
            "\"\" />\r\n  </FilterDescriptions>\r\n  <TableLayoutState>\r\n    <Collapsed>\r\n      <System" +
            ".Int32>-2070889447</System.Int32>\r\n      <System.Int32>-607710952</System.Int32>\r\n     " +
            " <System.Int32>-1210707688</System.Int32>\r\n      <System.Int32>-1813704424</System.Int" +
            "32>\r\n      <System.Int32>-269217512</System.Int32>\r\n      <System.Int32>-349324263</S" +
            "ystem.Int32>\r\n      <System.Int32>-1033629416</System.Int32>\r\n      <System.Int32>-16366" +
            "26152</System.Int32>\r\n      <System.Int32>-92139240</System.Int32>\r\n      <System.Int3" +
            "2>-695135976</System.Int32>\r\n      <System.Int32>-775242727</System.Int32>\r\n      <Sy" +
            "stem.Int32>-1459547880</System.Int32>\r\n      <System.Int32>-2062544616</System.Int32>\r" +
            "\n      <System.Int32>-518057704</System.Int32>\r\n      <System.Int32>-1121054440</Syst" +
            "em.Int32>\r\n      <System.Int32>-828916711</System.Int32>\r\n      <System.Int32>-1513221" +
            "864</System.Int32>\r\n      <System.Int32>-2116218600</System.Int32>\r\n      <System.Int32" +
            ">-571731688</System.Int32>\r\n      <System.Int32>-1174728424</System.Int32>\r\n      <Syste" +
            "m.Int32>-1254835175</System.Int32>\r\n      <System.Int32>-1939140328</System.Int32>\r\n   " +
            "   <System.Int32>-394653416</System.Int32>\r\n      <System.Int32>-997650152</System.Int32" +
            ">\r\n      <System.Int32>-1600646888</System.Int32>\r\n      <System.Int32>-733076810</Sy" +
            "stem.Int32>\r\n      <System.Int32>-1417381963</System.Int32>\r\n      <System.Int32>-20203" +
            "78699</System.Int32>\r\n      <System.Int32>-475891787</System.Int32>\r\n      <System.Int3" +
            "2>-1078888523</System.Int32>\r\n      <System.Int32>-1158995274</System.Int32>\r\n      <S" +
            "ystem.Int32>-1843300427</System.Int32>\r\n      <System.Int32>-298813515</System.Int32>\r\n" +
            "      <System.Int32>-901810251</System.Int32>\r\n      <System.Int32>-1504806987</System" +
            ".Int32>\r\n      <System.Int32>-1584913738</System.Int32>\r\n      <System.Int32>-121735243" +
            "</System.Int32>\r\n      <System.Int32>-724731979</System.Int32>\r\n      <System.Int32>-132" +
            "7728715</System.Int32>\r\n      <System.Int32>-1930725451</System.Int32>\r\n      <System." +
            "Int32>-2010832202</System.Int32>\r\n      <System.Int32>-547653707</System.Int32>\r\n      <S" +
            "ystem.Int32>-1150650443</System.Int32>\r\n      <System.Int32>-1753647179</System.Int32>\r" +
            "\n      <System.Int32>-209160267</System.Int32>\r\n      <System.Int32>-289267018</System" +
            ".Int32>\r\n      <System.Int32>-973572171</System.Int32>\r\n      <System.Int32>-1576568907" +
            "</System.Int32>\r\n      <System.Int32>-32081995</System.Int32>\r\n      <System.Int32>-6350" +
            "78731</System.Int32>\r\n    </Collapsed>\r\n    <RowHeaderSizes>\r\n      <Telerik.WinControls." +
            "UI.PivotGridExport.PivotTableLayoutStatePair Key=\"2\" Value=\"459\" />\r\n      <Telerik.W" +
            "inControls.UI.PivotGridExport.PivotTableLayoutStatePair Key=\"1\" Value=\"210\" />\r\n    </R" +
            "owHeaderSizes>\r\n  </TableLayoutState>\r\n</RadPivotGrid>")]
        public string ZestZDWgKh_Default {
            get {
                return ((string)(this["ZestZDWgKh_Default"]));
            }
            set {
                this["ZestZDWgKh_Default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ZestZDWgKh_Setings {
            get {
                return ((string)(this["ZestZDWgKh_Setings"]));
            }
            set {
                this["ZestZDWgKh_Setings"] = value;
            }
        }
    }
}
