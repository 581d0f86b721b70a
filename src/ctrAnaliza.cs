using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace i_TorleTia
{
    // One analysis page: the query's rows in the pivot grid, with the user's saved layout (the
    // settings entry named by Ustawienia) or else the default one.
    public class ctrAnaliza : UserControl
    {
        private RadPivotGrid radPivotGrid1;
        private RadButton radZapiszUklad;

        public string UstawConStr { get; set; }
        public string UstawZapytanieSQL { get; set; }
        public string UstawDefault { get; set; }
        public string Ustawienia { get; set; }

        public ctrAnaliza()
        {
            InitializeComponent();
        }

        public void Zaladuj()
        {
            try
            {
                DataTable dane = new DataTable();
                using (SqlDataAdapter adapter = new SqlDataAdapter(UstawZapytanieSQL, UstawConStr))
                {
                    adapter.Fill(dane);
                }
                radPivotGrid1.DataSource = dane;
                string uklad = (string)Properties.Settings.Default[Ustawienia];
                if (string.IsNullOrEmpty(uklad))
                {
                    uklad = UstawDefault;
                }
                using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(uklad)))
                {
                    radPivotGrid1.LoadLayout(ms);
                }
            }
            catch (Exception excp)
            {
                MessageBox.Show(string.Format("Błąd:{0}\nŚlad:{1}", excp.Message, excp.StackTrace), "Zaladuj()");
            }
        }

        private void radZapiszUklad_Click(object sender, EventArgs e)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                radPivotGrid1.SaveLayout(ms);
                Properties.Settings.Default[Ustawienia] = Encoding.UTF8.GetString(ms.ToArray());
            }
            Properties.Settings.Default.Save();
        }

        private void InitializeComponent()
        {
            this.radPivotGrid1 = new Telerik.WinControls.UI.RadPivotGrid();
            this.radZapiszUklad = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // 
            // radPivotGrid1
            // 
            this.radPivotGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPivotGrid1.Name = "radPivotGrid1";
            this.radPivotGrid1.ReadOnly = true;
            // 
            // radZapiszUklad
            // 
            this.radZapiszUklad.Dock = System.Windows.Forms.DockStyle.Top;
            this.radZapiszUklad.Name = "radZapiszUklad";
            this.radZapiszUklad.Text = "Zapisz układ";
            this.radZapiszUklad.Click += new System.EventHandler(this.radZapiszUklad_Click);
            // 
            // ctrAnaliza
            // 
            this.Controls.Add(this.radPivotGrid1);
            this.Controls.Add(this.radZapiszUklad);
            this.Name = "ctrAnaliza";
            this.ResumeLayout(false);
        }
    }
}
