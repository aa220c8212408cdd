/*
 * Drives three cascading pickers (province, city, area) plus a hint text box from one province
 * dictionary table. SetProvince stores the controls, hooks their SelectedIndexChanged events and
 * loads the top picker. Each selection then refills the picker below it, using a copy of the same
 * table filtered by code prefix and trailing digits. SetProvince must run before any handler
 * fires, because the handlers read the stored fields.
 */
using System;
using System.Collections.Generic;
using Lorsavio.UI.Forms.ExtendsControls;
using System.Data;
using Lorsavio.UI.Forms;
using Lorsavio.Dicts;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.Common
{
    public class UIHelper
    {
        private CategoryComboBox _catProv;
        private CategoryComboBox _catCity;
        private CategoryComboBox _catArea;
        private ExtendTextBox _tsy;
        /// <summary>
        /// Province codes in this list skip the city level: choosing one disables the city picker
        /// and loads the area picker straight from the province code, with isZxs set to true.
        /// </summary>
        List<string> zxcCodes = new List<string>() { "110000", "310000", "120000", "500000" };

        public UIHelper()
        {
        }

        /// <summary>
        /// 初始化省市县三级
        /// </summary>
        public void SetProvince(CategoryComboBox catProv, CategoryComboBox catCity, CategoryComboBox catArea, ExtendTextBox tsy)
        {
            _catProv = catProv;
            _catCity = catCity;
            _catArea = catArea;
            _tsy = tsy;
            catProv.SelectedIndexChanged += new System.EventHandler(this.cmb_provice_SelectedIndexChanged);
            catCity.SelectedIndexChanged += new System.EventHandler(this.cmb_city_SelectedIndexChanged);
            catArea.SelectedIndexChanged += new System.EventHandler(this.cmb_area_SelectedIndexChanged);

            DataTable ds = DictService.Province.Items.ToTable();
            DataView dv = ds.DefaultView;
            //只加载省
            dv.RowFilter = "value like '%0000'";
            this.bindCbo(catProv, dv.ToTable());
        }

        /// <summary>
        /// When "其它区" is chosen, the hint in _tsy asks for zone details; any other non-blank row
        /// asks for a detailed address. Selecting the blank row leaves the hint unchanged. WmPaint
        /// is called after each change so the new hint is drawn.
        /// </summary>
        private void cmb_area_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (_catArea.Text == "其它区") {
                _tsy.prtext = "请填写高新区，工业园区,科技园区，开发区等区域信息";
                _tsy.WmPaint();
            }
            else if (_catArea.SelectedIndex > 0) {
                _tsy.prtext = "请填写详细地址";
                _tsy.WmPaint();
            }
        }

        private void cmb_provice_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 0 is the blank row (and -1 no row), so clearing the province also clears both
            // lower pickers.
            if (_catProv.SelectedIndex <= 0) {
                _catCity.DataSource = null;
                _catArea.DataSource = null;
                return;
            }
            string value = _catProv.SelectedValue.ToString();
            // A listed code bypasses the city picker entirely, and its areas are matched on the
            // two-digit prefix.
            if (zxcCodes.Contains(value)) {
                _catCity.DataSource = null;
                _catCity.Enabled = false;
                DataTable data = GetQxByCity(true, value);
                this.bindCbo(_catArea, data);
            }
            else {
                _catCity.Enabled = true;
                DataTable data = GetCityByProvince(value);
                this.bindCbo(_catCity, data);
            }
        }
        private void cmb_city_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (_catCity.SelectedValue == null) {
                _catArea.DataSource = null;
                return;
            }
            // The blank row that bindCbo inserts has DBNull in its Value column, which becomes an
            // empty string here. So choosing that row clears the area picker instead of filtering
            // on an empty code.
            if (_catCity.SelectedValue.ToString() == string.Empty) {
                _catArea.DataSource = null;
                return;
            }
            string value = _catCity.SelectedValue.ToString();
            DataTable dtQx = GetQxByCity(false, value);
            this.bindCbo(_catArea, dtQx);
        }

        /// <summary>
        /// Inserts an empty row at position 0 of the given table itself, so index 0 is always the
        /// blank choice that the handlers test for. The table must have "Name" and "Value" columns.
        /// A null table just unbinds the picker.
        /// </summary>
        private void bindCbo(CategoryComboBox cbo, DataTable dataSource)
        {
            if (dataSource == null) { 
                cbo.DataSource = null; 
                return;
            }
            //加入空行
            DataRow dr = dataSource.NewRow();
            dataSource.Rows.InsertAt(dr, 0);

            //绑定信息
            cbo.DataSource = dataSource;
            cbo.DisplayMember = "Name";
            cbo.ValueMember = "Value";

        }



        /// <summary>
        /// Returns the cities of a province: codes with the same first two digits and "00" in the
        /// fifth and sixth positions, excluding the province itself. For "320000" it keeps "320100"
        /// but drops "320101" and "320000". Empty input returns null, which bindCbo turns into an
        /// unbound picker.
        /// </summary>
        public static DataTable GetCityByProvince(string value) {
            if (string.IsNullOrEmpty(value))
                return null;
            DataTable ds = DictService.Province.Items.ToTable();
            DataView dv = ds.DefaultView;
            string subCode = value.Substring(0, 2);
            dv.RowFilter = "substring(value,1,2) = '" + subCode + "' and substring(value,5,6) = '00' and value <> '" + value + "'";
            return dv.ToTable();
        }

        /// <summary>
        /// With isZxs true, matches on the first two digits; otherwise on the first four, e.g.
        /// "320100" keeps "320102". The passed code itself is excluded. Because "and" binds tighter
        /// than "or", rows whose value equals 0 are kept whatever their prefix.
        /// </summary>
        public static DataTable GetQxByCity(bool isZxs, string value) {
            if (string.IsNullOrEmpty(value))
                return null;
            DataTable ds = DictService.Province.Items.ToTable();
            DataView dv = ds.DefaultView;
            string subCode = string.Empty;
            if (isZxs) {
                subCode = value.Substring(0, 2);
                dv.RowFilter = "substring(value,1,2) = '" + subCode + "'  and value <> '" + value + "'  or value=0";
            }
            else {
                subCode = value.Substring(0, 4);
                dv.RowFilter = "substring(value,1,4) = '" + subCode + "' and value <> '" + value + "'or value=0";
            }
            return dv.ToTable();
        }

    }
}
