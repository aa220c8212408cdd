/*
 * Grid panel on the QyRyqkBase control whose base constructor receives a new
 * EngineeringSurveyWorkerForm; its only custom behavior is choosing the grid columns and their
 * widths in SetDgv.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;

namespace Lorsavio.EngineeringSurvey
{
  /// <summary>
  /// <para>功 能：关键技术专家控件</para>
  /// </summary>
  public class TechAchievementPanel : Lorsavio.BaseObjects.BaseControls.QyRyqkBase
  {
    private IContainer components = null;

    /// <summary>
    /// 构造方法
    /// </summary>
    public TechAchievementPanel() : base(new EngineeringSurveyWorkerForm())
    {
      InitializeComponent();
    }

    /// <summary>
    /// 资源释放
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region 组件设计器生成的代码

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    }

    #endregion

    /// <summary>
    /// 初始化DGV
    /// </summary>
    protected override void SetDgv()
    {
      // Both lists hold three entries in matching order: index 0 with width 60, 4 with 100 and 5
      // with 120. Keep the two lists the same length when editing either one.
      Gvbp.SetDgv(new List<int> { 0, 4, 5 },
        new List<int> { 60, 100, 120 }, null);
    }
  }
}
