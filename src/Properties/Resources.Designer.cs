namespace HL_FristAidPlatform_ChestPain.Properties {
    using System;


    /// <summary>
    ///   一个强类型的资源类，用于查找 Properties/Resources.resx 中的图片。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HL_FristAidPlatform_ChestPain.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 add_32x32。
        /// </summary>
        internal static global::System.Drawing.Bitmap add_32x32 {
            get {
                object obj = ResourceManager.GetObject("add_32x32");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 cancel_32x32。
        /// </summary>
        internal static global::System.Drawing.Bitmap cancel_32x32 {
            get {
                object obj = ResourceManager.GetObject("cancel_32x32");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 cleartablestyle_32x32。
        /// </summary>
        internal static global::System.Drawing.Bitmap cleartablestyle_32x32 {
            get {
                object obj = ResourceManager.GetObject("cleartablestyle_32x32");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 save_32x32。
        /// </summary>
        internal static global::System.Drawing.Bitmap save_32x32 {
            get {
                object obj = ResourceManager.GetObject("save_32x32");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 save_32x321。
        /// </summary>
        internal static global::System.Drawing.Bitmap save_32x321 {
            get {
                object obj = ResourceManager.GetObject("save_32x321");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 showdetail_32x32。
        /// </summary>
        internal static global::System.Drawing.Bitmap showdetail_32x32 {
            get {
                object obj = ResourceManager.GetObject("showdetail_32x32");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 position。
        /// </summary>
        internal static global::System.Drawing.Bitmap position {
            get {
                object obj = ResourceManager.GetObject("position");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 正常28。
        /// </summary>
        internal static global::System.Drawing.Bitmap 正常28 {
            get {
                object obj = ResourceManager.GetObject("正常28");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 错误28。
        /// </summary>
        internal static global::System.Drawing.Bitmap 错误28 {
            get {
                object obj = ResourceManager.GetObject("错误28");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 未填28。
        /// </summary>
        internal static global::System.Drawing.Bitmap 未填28 {
            get {
                object obj = ResourceManager.GetObject("未填28");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 一键通知。
        /// </summary>
        internal static global::System.Drawing.Bitmap 一键通知 {
            get {
                object obj = ResourceManager.GetObject("一键通知");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 实时监测。
        /// </summary>
        internal static global::System.Drawing.Bitmap 实时监测 {
            get {
                object obj = ResourceManager.GetObject("实时监测");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 实时视频。
        /// </summary>
        internal static global::System.Drawing.Bitmap 实时视频 {
            get {
                object obj = ResourceManager.GetObject("实时视频");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 影像信息。
        /// </summary>
        internal static global::System.Drawing.Bitmap 影像信息 {
            get {
                object obj = ResourceManager.GetObject("影像信息");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 急诊轨迹。
        /// </summary>
        internal static global::System.Drawing.Bitmap 急诊轨迹 {
            get {
                object obj = ResourceManager.GetObject("急诊轨迹");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 检查。
        /// </summary>
        internal static global::System.Drawing.Bitmap 检查 {
            get {
                object obj = ResourceManager.GetObject("检查");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 病例。
        /// </summary>
        internal static global::System.Drawing.Bitmap 病例 {
            get {
                object obj = ResourceManager.GetObject("病例");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 救护车。
        /// </summary>
        internal static global::System.Drawing.Bitmap 救护车 {
            get {
                object obj = ResourceManager.GetObject("救护车");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 分诊。
        /// </summary>
        internal static global::System.Drawing.Bitmap 分诊 {
            get {
                object obj = ResourceManager.GetObject("分诊");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 药品。
        /// </summary>
        internal static global::System.Drawing.Bitmap 药品 {
            get {
                object obj = ResourceManager.GetObject("药品");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 转归。
        /// </summary>
        internal static global::System.Drawing.Bitmap 转归 {
            get {
                object obj = ResourceManager.GetObject("转归");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 专家会诊。
        /// </summary>
        internal static global::System.Drawing.Bitmap 专家会诊 {
            get {
                object obj = ResourceManager.GetObject("专家会诊");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 急救信息。
        /// </summary>
        internal static global::System.Drawing.Bitmap 急救信息 {
            get {
                object obj = ResourceManager.GetObject("急救信息");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 手术。
        /// </summary>
        internal static global::System.Drawing.Bitmap 手术 {
            get {
                object obj = ResourceManager.GetObject("手术");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 抢救时间轴。
        /// </summary>
        internal static global::System.Drawing.Bitmap 抢救时间轴 {
            get {
                object obj = ResourceManager.GetObject("抢救时间轴");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 溶栓核查。
        /// </summary>
        internal static global::System.Drawing.Bitmap 溶栓核查 {
            get {
                object obj = ResourceManager.GetObject("溶栓核查");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 疫情服务_。
        /// </summary>
        internal static global::System.Drawing.Bitmap 疫情服务_ {
            get {
                object obj = ResourceManager.GetObject("疫情服务_");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 患者转归。
        /// </summary>
        internal static global::System.Drawing.Bitmap 患者转归 {
            get {
                object obj = ResourceManager.GetObject("患者转归");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// 查找 System.Drawing.Bitmap 类型的本地化资源 胸痛诊疗。
        /// </summary>
        internal static global::System.Drawing.Bitmap 胸痛诊疗 {
            get {
                object obj = ResourceManager.GetObject("胸痛诊疗");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
