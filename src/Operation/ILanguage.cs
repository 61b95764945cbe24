namespace WpfApp.Operation
{
    /// <summary>
    /// This interface has no access modifier, so it is internal to its assembly.
    /// </summary>
    interface ILanguage
    {
        /// <summary>
        /// 用于设置语言文件
        /// </summary>
        void SetLanguage();

        /// <summary>
        /// 获取指定key的语言文本
        /// </summary>
        string GetText(string key);
    }
}
