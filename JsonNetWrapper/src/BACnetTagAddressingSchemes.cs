#region

using System;

#endregion

namespace JsonNetWrapper
{
    /// <summary>
    /// 标签名称的生成选择项
    /// </summary>
    [Flags]
    public enum BACnetTagAddressingSchemes
    {
        /// <summary>
        /// 默认按照表格unit信息生成的标签命名，例如
        /// CCR1-CCU1-BinaryInput-1:PresentValue
        /// </summary>
        Default = 0,
        /// <summary>
        /// 使用设备名称，如果未设置设备名称，则使用设备实例，不管全局参数是否指定该选项都生成
        /// </summary>
        UseDeviceName = 1,
        /// <summary>
        /// 使用对象名称，如果未有对象名称，则用对象编号（类型+实例号）代替
        /// </summary>
        UseObjectName = 2,
        /// <summary>
        /// 使用连字符连接属性名称，主要解决保存数据库使用"."造成的表名无法创建问题
        /// </summary>
        UseHyphenatedPropertyName = 4,
        /// <summary>
        /// 使用BACnet对象标识符(对象类型+对象实例编号)附加到标签名称末尾
        /// </summary>
        AppendObjectIdentifier = 8,
    }
}
