/*
 * Equipment panel whose constructor hands a new KeyTechEquipmentDialog to the base through
 * SetPopUpDlg.
 */
namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 技术装备概况控件
    /// </summary>
    public class KeyTechEquipmentPanel : Lorsavio.BaseObjects.BaseControls.QyZyjxsbBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public KeyTechEquipmentPanel()
        {
            this.SetPopUpDlg(new KeyTechEquipmentDialog());
        }
    }
}
