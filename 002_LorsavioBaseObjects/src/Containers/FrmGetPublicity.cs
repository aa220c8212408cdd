/*
 * Asks for a materials code, fetches that code's publicity record from a web API and copies it
 * into the PublicityResult given to the constructor. The caller keeps that object and reads the
 * filled data from it after the dialog returns OK. When the code is malformed or the response is
 * not Success, an error is shown and the form stays open for another try.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ClassEx;
using Lorsavio.UI.Forms.Common;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.ReDeclare;
using System.Configuration;

namespace Lorsavio.BaseObjects.Containers
{
	public partial class FrmGetPublicity : Form
	{
        /// <summary>
        /// Owned by the caller. This form writes into it and never replaces it.
        /// </summary>
        private PublicityResult _publicityResult;
        

        public FrmGetPublicity(PublicityResult publicityResult)
		{
            _publicityResult = publicityResult;
			InitializeComponent();

		}


        private void btnGetPublicity_Click(object sender, EventArgs e)
        {
            var materialsCode = this.txtBoxMaterialsCode.Text.Trim();
            // After trimming, the code must be exactly 36 characters. A 36-character code with
            // surrounding spaces passes, and one with 35 characters fails.
            if (string.IsNullOrEmpty(materialsCode) || materialsCode.Trim().Length != 36)
            {
                Info.ShowError("材料编号输入错误");
                this.btnGetPublicity.Focus();
                return;
            }

            // The base address comes from the GetPublicityUrl app setting. The code goes into the
            // query string, and the POST body is empty.
            var url = ConfigurationManager.AppSettings["GetPublicityUrl"];
            url = url + "/api/GetEntPublicity?materialsCode=" + materialsCode;
            ApiResult<EntPublicity> result = NetEx.HttpPost<ApiResult<EntPublicity>>(url,"");
            // Any code other than Success shows the server's message and leaves _publicityResult
            // untouched.
            if (result.ResponseCode != ResponseCode.Success)
            {
                Info.ShowError(result.Message);
                this.btnGetPublicity.Focus();
                return;
            }

            _publicityResult.CustomerCode = result.Data.MaterialsCode;
            _publicityResult.EnterpriseName = result.Data.EntName;
            // Version is fixed at "1.0" and is not read from the response.
            _publicityResult.Version = "1.0";
            _publicityResult.IsTj = result.Data.IsTj;

            // Each detail becomes one row. ContentCode maps to SqContentCode and ResultDetail maps
            // to Reason. The rest are fixed defaults: zero counts, IsMain "0" labelled "增项", an
            // empty ItemValue and no attachments.
            List<PublicityResults> publicityResults=new List<PublicityResults>(result.Data.PublicityDetails.Count);
            foreach (var publicityDetail in result.Data.PublicityDetails)
            {
                publicityResults.Add(new PublicityResults()
                {
                    ZzdlCode = publicityDetail.ZzdlCode,
                    ZzdlName = publicityDetail.ZzdlName,
                    ZzxlCode = publicityDetail.ZzxlCode,
                    ZzxlName = publicityDetail.ZzxlName,
                    ZzlbCode = publicityDetail.ZzlbCode,
                    ZzlbName = publicityDetail.ZzlbName,
                    ZzlbSub = publicityDetail.ZzlbSub,

                    ZzdjCode = publicityDetail.ZzdjCode,
                    ZzdjName = publicityDetail.ZzdjName,
                    SqsxCode = publicityDetail.SqsxCode,
                    SqsxName = publicityDetail.SqsxName,
                    SqContentCode = publicityDetail.ContentCode,

                    Reason = publicityDetail.ResultDetail,

                    DuplicateCount = "0",
                    OriginalCount = "0",
                    IsMainName = "增项",
                    IsMain = "0",
                    ItemValue = string.Empty,
                    AttachmentFiles = new List<AttachmentFile>(),
                });
            }

            // Needs at least one detail. With none, indexing [0] throws after the earlier fields
            // of _publicityResult have already been set.
            _publicityResult.ZzdlCode = result.Data.PublicityDetails[0].ZzdlCode;
            _publicityResult.PublicityResults = publicityResults;

            // Hides rather than closes, leaving the form and its state for the caller to read or
            // show again. Mono ends ShowDialog only on a DialogResult, not on Hide.
            Hide();
            // Ends the modal loop with OK, so the caller then reads the filled _publicityResult.
            DialogResult = DialogResult.OK;
        }


    }
}
