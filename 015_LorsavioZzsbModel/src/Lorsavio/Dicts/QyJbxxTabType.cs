namespace Lorsavio.Dicts
{
    /// <summary>
    /// 企业基本信息页签类型
    /// 各界面用不同的名字称呼同一个页签（页签的 Tag），同一页签的各个名字取同一个值
    /// </summary>
    public enum QyJbxxTabType
    {
        /// <summary>
        /// 营业执照
        /// </summary>
        QyYyzz,
        /// <summary>
        /// 联系方式
        /// </summary>
        QyLxfs,
        /// <summary>
        /// 主要人员
        /// </summary>
        QyZyry,
        /// <summary>
        /// 从业人员情况
        /// </summary>
        QyCyryQk,
        /// <summary>
        /// 质量安全情况
        /// </summary>
        QyZlaqQk,
        /// <summary>
        /// 财务生产经营情况
        /// </summary>
        QyCwscJyqk,
        /// <summary>
        /// 设备情况
        /// </summary>
        QySbqk,
        /// <summary>
        /// 附件（证明文件）
        /// </summary>
        QyFjqk,
        /// <summary>
        /// 奖惩情况
        /// </summary>
        QyJcqk,
        /// <summary>
        /// 隶属关系
        /// </summary>
        QyLsgx,
        /// <summary>
        /// 工程结算收入
        /// </summary>
        QyGcjsSr,
        /// <summary>
        /// 银行账户
        /// </summary>
        QyYhzh,

        License = QyYyzz, Yyzz = QyYyzz, Qyjbqk = QyYyzz, ztkz = QyYyzz, 企业营业执照 = QyYyzz, 营业执照 = QyYyzz, 企业资质证书 = QyYyzz,
        ContactInfo = QyLxfs, Lxfs = QyLxfs, lxfs = QyLxfs, LxrJbqk = QyLxfs, 企业联系方式 = QyLxfs, 联系方式 = QyLxfs,
        MainPerson = QyZyry, ZyfzJbqk = QyZyry, jbqk = QyZyry, 企业主要人员 = QyZyry,
        Practioner = QyCyryQk, QyCyry = QyCyryQk, Qycyry = QyCyryQk, Zzry = QyCyryQk, sg_qyjs = QyCyryQk, 主要从业人员情况 = QyCyryQk, 企业人员情况 = QyCyryQk,
        Quality = QyZlaqQk, GlzdQk = QyZlaqQk, sg_qyzb = QyZlaqQk, 质量安全情况 = QyZlaqQk, 企业质量 = QyZlaqQk,
        ProductMana = QyCwscJyqk, QyGlqk = QyCwscJyqk, QYCWQK = QyCwscJyqk, Dwxz = QyCwscJyqk, sg_qygc = QyCwscJyqk, 财务生产经营状况 = QyCwscJyqk, 企业经营情况 = QyCwscJyqk,
        TotalEquip = QySbqk, QYSBQK = QySbqk, ZzzyZbqk = QySbqk, BaInfo = QySbqk, sg_qysb = QySbqk, 设备情况 = QySbqk, 企业主要设备一览表 = QySbqk,
        Zjwj = QyFjqk, Zmwj = QyFjqk, QYWBQK = QyFjqk, QtXx = QyFjqk, 企业证明文件 = QyFjqk, 证明文件 = QyFjqk,
        Jcqk = QyJcqk,
        SubOrdinat = QyLsgx, ZgXzjg = QyLsgx, sg_fblyj = QyLsgx, 隶属关系 = QyLsgx, 子公司 = QyLsgx,
        ProjectRev = QyGcjsSr, JlgcQk = QyGcjsSr, sg_jlqk = QyGcjsSr, 工程结算收入 = QyGcjsSr, 近三年承揽工程 = QyGcjsSr,
        BankAccount = QyYhzh, Yhzh = QyYhzh, 开户银行信息 = QyYhzh
    }

    /// <summary>
    /// 企业负责人简历页签类型
    /// </summary>
    public enum QyFzrJlTabType
    {
        /// <summary>
        /// 基本信息
        /// </summary>
        Jbxx,
        /// <summary>
        /// 工作简历
        /// </summary>
        Gzjl,
        /// <summary>
        /// 附件资料
        /// </summary>
        Fjzl,
        /// <summary>
        /// 奖励情况
        /// </summary>
        Jlqk,
        /// <summary>
        /// 处罚情况
        /// </summary>
        Cfqk,
        /// <summary>
        /// 项目情况
        /// </summary>
        Xmqk,
        /// <summary>
        /// 注册执业情况
        /// </summary>
        Zczyqk
    }
}
