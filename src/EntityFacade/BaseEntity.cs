using System;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 实体基类
    /// </summary>
    [Serializable]
    public class BaseEntity
    {
        /// <summary>
        /// 实例化指定类型的实体
        /// </summary>
        /// <typeparam name="T">要实例化的类型 BaseEntity的子类</typeparam>
        /// <returns></returns>
        public static T Instance<T>() where T : BaseEntity, new()
        {
            return new T();
        }

    }
}
