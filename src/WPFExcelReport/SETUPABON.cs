/*
 * Opens a window that shows the dispo set in an auto-columned grid and saves it through the same
 * SELVIBEXData object it was loaded with. The grid is bound to the table's DefaultView, so edits
 * land in tbDispo itself, and the save button hands that same table back.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace WPFExcelReport
{
    /// <summary>
    /// 设置: the dispo set in an editable grid; 保存 writes it back to the file it was read from.
    /// </summary>
    public class SETUPABON : Window
    {
        SELVIBEXData m_Data = new SELVIBEXData(null, null, "        ");
        DataTable tbDispo;

        public SETUPABON()
        {
            this.Title = "设置";
            DataSet setDispo = m_Data.LoadSetDispo();
            tbDispo = setDispo.Tables["DATADISPO"];
            // When the loaded set has no DATADISPO table, an empty one with STAGE and MATCHID is
            // added so the grid still has columns to edit and save.
            if (tbDispo == null)
            {
                tbDispo = setDispo.Tables.Add("DATADISPO");
                tbDispo.Columns.Add("STAGE");
                tbDispo.Columns.Add("MATCHID");
            }
            Button btnSave = new Button { Content = "保存", Margin = new Thickness(2) };
            btnSave.Click += btnSave_Click;
            DockPanel.SetDock(btnSave, Dock.Top);
            DockPanel panel = new DockPanel();
            panel.Children.Add(btnSave);
            panel.Children.Add(new DataGrid { AutoGenerateColumns = true, ItemsSource = tbDispo.DefaultView });
            this.Content = panel;
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // The table is passed as it stands, with no accept or validation step before the
            // write.
            m_Data.SaveSetDispo(tbDispo);
        }
    }
}
