/*
 * Tests FormBindProxy and FormValidator on small in-memory UserControls whose controls carry a
 * view-model property name in Tag and a Title. Checks that fail show modal boxes, and
 * CloseMessageBoxes closes each one from a WinForms timer so that the call which showed it can
 * return. FormBindProxy is expected to copy values both ways, to report changes, and to return
 * null without writing anything when a control fails its check. FormValidator is expected to
 * refuse a wrong organisation code but only note a wrong ID number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using TypeConvertDemo;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 008 Lorsavio.UI.Forms: FormBindProxy and FormValidator (014's FrmWizard drives the wizard framework in AppTests).
    /// </summary>
    public class UiFormsTests
    {
        #region FormBindProxy

        /// <summary>
        /// The property string expected later begins with ID and SB_ID, which this class does not
        /// declare, and then lists these four properties in declaration order.
        /// </summary>
        public class TestVm : ViewModelBase
        {
            public string COM_NAME { get; set; }
            public double REGI_CAP { get; set; }
            public bool IS_FOREIGN { get; set; }
            public string EMAIL { get; set; }
        }

        private class TestForm : UserControl
        {
            /// <summary>
            /// CompanyName is required, and Email gets its e-mail check in the constructor; these
            /// are the two refusals the tests trigger.
            /// </summary>
            public readonly ExtendTextBox CompanyName = new ExtendTextBox { Tag = "COM_NAME", Title = "企业名称", IsNotNullable = true };
            public readonly ExtendNumericTextBox Capital = new ExtendNumericTextBox { Tag = "REGI_CAP", Title = "注册资本" };
            public readonly ExtendCheckBox Foreign = new ExtendCheckBox { Tag = "IS_FOREIGN" };
            public readonly ExtendTextBox Email = new ExtendTextBox { Tag = "EMAIL", Title = "电子邮件" };

            public TestForm()
            {
                Email.ValidationTypes.Email = true;
                Controls.AddRange(new Control[] { CompanyName, Capital, Foreign, Email });
            }
        }

        /// <summary>
        /// Runs action while closing every modal box it opens; returns the captions of the boxes.
        /// </summary>
        private static List<string> CloseMessageBoxes(Action action)
        {
            // The Tick handler runs on the UI thread, and the message loop of a modal box keeps it
            // ticking, so the box is closed and action() can return.
            List<string> captions = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Every modal form is taken as a box; its caption is recorded, and the first
                    // refusal expects exactly one caption, "错误".
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        captions.Add(f.Text);
                        f.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        [Fact]
        public void FormBindProxy_CopiesViewModelIntoTaggedControlsAndBack()
        {
            using (TestForm form = new TestForm())
            {
                TestVm vm = new TestVm { COM_NAME = "某建设公司", REGI_CAP = 500, IS_FOREIGN = true, EMAIL = "a@b.cn" };
                FormBindProxy proxy = new FormBindProxy(form);
                proxy.LoadData(vm);
                Assert.Equal("某建设公司", form.CompanyName.Text);
                Assert.Equal("500", form.Capital.Text);
                Assert.True(form.Foreign.Checked);
                string msg;
                // Straight after LoadData, the controls match the view model, so nothing counts as
                // changed.
                Assert.False(proxy.IsDataChanged(out msg));

                form.CompanyName.Text = "另一公司";
                form.Capital.Text = "1200.5";
                form.Foreign.Checked = false;
                Assert.True(proxy.IsDataChanged(out msg));
                // GetBindedData writes the control values back into the same instance: "1200.5"
                // becomes 1200.5 and the unchecked box becomes false.
                Assert.Same(vm, proxy.GetBindedData());
                Assert.Equal("另一公司", vm.COM_NAME);
                Assert.Equal(1200.5, vm.REGI_CAP);
                Assert.False(vm.IS_FOREIGN);
                // After that write-back, the same values no longer count as a change.
                Assert.False(proxy.IsDataChanged(out msg));
                Assert.Equal("ID,SB_ID,COM_NAME,REGI_CAP,IS_FOREIGN,EMAIL", proxy.GetPropsStr());
            }
        }

        [Fact]
        public void FormBindProxy_RefusesControlsThatFailTheirCheck()
        {
            using (TestForm form = new TestForm())
            {
                TestVm vm = new TestVm { COM_NAME = "某建设公司", EMAIL = "a@b.cn" };
                // Passing the view model to the constructor binds it without a separate LoadData
                // call.
                FormBindProxy proxy = new FormBindProxy(form, vm);
                // result starts as vm, so the null checks below prove that GetBindedData itself
                // returned null.
                object result = vm;

                form.CompanyName.Text = "";
                Assert.Equal(new[] { "错误" }, CloseMessageBoxes(() => result = proxy.GetBindedData()));
                Assert.Null(result);

                form.CompanyName.Text = "另一公司";
                form.Email.Text = "not-an-email";
                CloseMessageBoxes(() => result = proxy.GetBindedData());
                Assert.Null(result);
                // The refused call wrote nothing: COM_NAME keeps its old value although the box
                // now says "另一公司".
                Assert.Equal("某建设公司", vm.COM_NAME);

                form.Email.Text = "x@y.cn";
                Assert.Empty(CloseMessageBoxes(() => result = proxy.GetBindedData()));
                Assert.Same(vm, result);
                Assert.Equal("x@y.cn", vm.EMAIL);
            }
        }

        #endregion

        #region FormValidator

        private static bool Validate(Action<TextBoxValTypes> flag, string text, out string msg)
        {
            using (UserControl form = new UserControl())
            {
                // Title "代码" is the prefix the messages below are expected to start with, as in
                // "代码(校验位错误!)".
                ExtendTextBox box = new ExtendTextBox { Tag = "CODE", Title = "代码", Text = text };
                flag(box.ValidationTypes);
                form.Controls.Add(box);
                return new FormValidator().Validate(form, out msg);
            }
        }

        [Fact]
        public void FormValidator_IdCard_OnlyNotesAWrongNumber()
        {
            string msg;
            // An ID check never fails validation: a number with a wrong check digit or a length of
            // 13 still returns true, and only msg explains the problem.
            Assert.True(Validate(v => v.IdCode = true, "11010519491231002X", out msg));
            Assert.Equal("", msg);
            Assert.True(Validate(v => v.IdCode = true, "110105194912310021", out msg));
            Assert.Contains("代码(身份证号:18位身份证", msg);
            Assert.True(Validate(v => v.IdCode = true, "1101051949123", out msg));
            Assert.Contains("身份证号长度必须为18位", msg);
        }

        [Fact]
        public void FormValidator_OrganisationCode_ChecksItsCheckDigit()
        {
            string msg;
            // Unlike the ID check, the organisation-code check returns false for a wrong check
            // digit and for too few digits.
            Assert.True(Validate(v => v.CompanyCode = true, "12345678-8", out msg));
            Assert.Equal("", msg);
            Assert.False(Validate(v => v.CompanyCode = true, "12345678-1", out msg));
            Assert.Contains("代码(校验位错误!)", msg);
            Assert.False(Validate(v => v.CompanyCode = true, "1234567", out msg));
            Assert.Contains("输入位数错误", msg);
        }

        #endregion
    }
}
