/*
 * Describes one instance of an app in a user's app list: its instance id, module type, icon,
 * owning account, display name, entry point and description, all as plain get/set properties with
 * no serialization attributes. Nothing here checks that the owner is set or that the entry point
 * resolves, so callers must fill in the fields they rely on.
 */
using System;
using RenneDor.Ezsocio.BusinessObjects.Enumeration;
using RenneDor.Ezsocio.Core.Service;

namespace RenneDor.Ezsocio.BusinessObjects
{
    /// <summary>
    /// 我的应用信息
    /// </summary>
    public class ModuleContract : BusinessBase
    {
        private int _id;
        /// <summary>
        /// Type holds the enum's zero value until it is assigned.
        /// </summary>
        private ModuleType _type;
        private string _icon;
        /// <summary>
        /// The owner is held as a whole AccountContract rather than an id, and is exposed under the
        /// name User.
        /// </summary>
        private AccountContract _account;
        private string _name;
        private string _entryPoint;
        private string _description;

        /// <summary>
        /// 我的应用实例id
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 我的应用类型
        /// </summary>
        public ModuleType Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 我的应用图标
        /// </summary>
        public string Icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// 我的应用所属的用户
        /// </summary>
        public AccountContract User
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// 我的应用名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 我的应用入口
        /// </summary>
        public string EntryPoint
        {
            get { return _entryPoint; }
            set { _entryPoint = value; }
        }
        /// <summary>
        /// 我的应用描述
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
