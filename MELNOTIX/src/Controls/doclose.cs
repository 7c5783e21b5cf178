namespace MELNOTIX.Controls
{
    /// <summary>
    /// 关闭编辑区，回到普通界面
    /// </summary>
    public delegate void doclose();
}
