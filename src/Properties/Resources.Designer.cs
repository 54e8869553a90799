namespace NORVEVEX.Properties {
    /// <summary>
    ///   Lớp ResourceManager được cấu trúc mạnh mẽ, dùng để tra cứu các chuỗi được bản địa hóa, v.v.
    /// </summary>
    // Được StronglyTypedResourceBuilder tạo tự động thông qua một công cụ như ResGen hoặc Visual Studio.
    // Để thêm hoặc bớt thành viên, hãy chỉnh sửa tệp .ResX của bạn, sau đó chạy lại ResGen
    // với tùy chọn /str hoặc xây dựng lại dự án VS của bạn.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Trả về thể hiện ResourceManager được lưu trong bộ nhớ cache bởi lớp này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NORVEVEX.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ghi đè thuộc tính CurrentUICulture của luồng hiện tại cho tất cả
        ///   tra cứu tài nguyên bằng lớp ResourceManager cường tuýp này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như 1.
        /// </summary>
        internal static System.Drawing.Bitmap _1 {
            get {
                object obj = ResourceManager.GetObject("1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như back_1.
        /// </summary>
        internal static System.Drawing.Bitmap back_1 {
            get {
                object obj = ResourceManager.GetObject("back_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như blue.
        /// </summary>
        internal static System.Drawing.Bitmap blue {
            get {
                object obj = ResourceManager.GetObject("blue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0001.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0001 {
            get {
                object obj = ResourceManager.GetObject("gif-0001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0002.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0002 {
            get {
                object obj = ResourceManager.GetObject("gif-0002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0003.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0003 {
            get {
                object obj = ResourceManager.GetObject("gif-0003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0004.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0004 {
            get {
                object obj = ResourceManager.GetObject("gif-0004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0005.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0005 {
            get {
                object obj = ResourceManager.GetObject("gif-0005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0006.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0006 {
            get {
                object obj = ResourceManager.GetObject("gif-0006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0007.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0007 {
            get {
                object obj = ResourceManager.GetObject("gif-0007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0008.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0008 {
            get {
                object obj = ResourceManager.GetObject("gif-0008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0009.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0009 {
            get {
                object obj = ResourceManager.GetObject("gif-0009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0010.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0010 {
            get {
                object obj = ResourceManager.GetObject("gif-0010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0011.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0011 {
            get {
                object obj = ResourceManager.GetObject("gif-0011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0012.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0012 {
            get {
                object obj = ResourceManager.GetObject("gif-0012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0013.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0013 {
            get {
                object obj = ResourceManager.GetObject("gif-0013", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0014.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0014 {
            get {
                object obj = ResourceManager.GetObject("gif-0014", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0015.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0015 {
            get {
                object obj = ResourceManager.GetObject("gif-0015", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0016.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0016 {
            get {
                object obj = ResourceManager.GetObject("gif-0016", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0017.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0017 {
            get {
                object obj = ResourceManager.GetObject("gif-0017", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0018.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0018 {
            get {
                object obj = ResourceManager.GetObject("gif-0018", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0019.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0019 {
            get {
                object obj = ResourceManager.GetObject("gif-0019", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0020.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0020 {
            get {
                object obj = ResourceManager.GetObject("gif-0020", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0021.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0021 {
            get {
                object obj = ResourceManager.GetObject("gif-0021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0022.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0022 {
            get {
                object obj = ResourceManager.GetObject("gif-0022", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0023.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0023 {
            get {
                object obj = ResourceManager.GetObject("gif-0023", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0024.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0024 {
            get {
                object obj = ResourceManager.GetObject("gif-0024", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0025.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0025 {
            get {
                object obj = ResourceManager.GetObject("gif-0025", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0026.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0026 {
            get {
                object obj = ResourceManager.GetObject("gif-0026", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0027.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0027 {
            get {
                object obj = ResourceManager.GetObject("gif-0027", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0028.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0028 {
            get {
                object obj = ResourceManager.GetObject("gif-0028", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0029.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0029 {
            get {
                object obj = ResourceManager.GetObject("gif-0029", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0030.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0030 {
            get {
                object obj = ResourceManager.GetObject("gif-0030", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0031.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0031 {
            get {
                object obj = ResourceManager.GetObject("gif-0031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-00311.
        /// </summary>
        internal static System.Drawing.Bitmap gif_00311 {
            get {
                object obj = ResourceManager.GetObject("gif-00311", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0032.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0032 {
            get {
                object obj = ResourceManager.GetObject("gif-0032", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0033.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0033 {
            get {
                object obj = ResourceManager.GetObject("gif-0033", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0034.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0034 {
            get {
                object obj = ResourceManager.GetObject("gif-0034", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0035.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0035 {
            get {
                object obj = ResourceManager.GetObject("gif-0035", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0036.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0036 {
            get {
                object obj = ResourceManager.GetObject("gif-0036", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0037.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0037 {
            get {
                object obj = ResourceManager.GetObject("gif-0037", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0038.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0038 {
            get {
                object obj = ResourceManager.GetObject("gif-0038", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0039.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0039 {
            get {
                object obj = ResourceManager.GetObject("gif-0039", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0040.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0040 {
            get {
                object obj = ResourceManager.GetObject("gif-0040", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0041.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0041 {
            get {
                object obj = ResourceManager.GetObject("gif-0041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0042.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0042 {
            get {
                object obj = ResourceManager.GetObject("gif-0042", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0043.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0043 {
            get {
                object obj = ResourceManager.GetObject("gif-0043", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0044.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0044 {
            get {
                object obj = ResourceManager.GetObject("gif-0044", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0045.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0045 {
            get {
                object obj = ResourceManager.GetObject("gif-0045", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0046.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0046 {
            get {
                object obj = ResourceManager.GetObject("gif-0046", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0047.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0047 {
            get {
                object obj = ResourceManager.GetObject("gif-0047", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0048.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0048 {
            get {
                object obj = ResourceManager.GetObject("gif-0048", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0049.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0049 {
            get {
                object obj = ResourceManager.GetObject("gif-0049", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0050.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0050 {
            get {
                object obj = ResourceManager.GetObject("gif-0050", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0051.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0051 {
            get {
                object obj = ResourceManager.GetObject("gif-0051", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0052.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0052 {
            get {
                object obj = ResourceManager.GetObject("gif-0052", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0053.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0053 {
            get {
                object obj = ResourceManager.GetObject("gif-0053", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0054.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0054 {
            get {
                object obj = ResourceManager.GetObject("gif-0054", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0055.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0055 {
            get {
                object obj = ResourceManager.GetObject("gif-0055", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0056.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0056 {
            get {
                object obj = ResourceManager.GetObject("gif-0056", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0057.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0057 {
            get {
                object obj = ResourceManager.GetObject("gif-0057", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0058.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0058 {
            get {
                object obj = ResourceManager.GetObject("gif-0058", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0059.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0059 {
            get {
                object obj = ResourceManager.GetObject("gif-0059", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0060.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0060 {
            get {
                object obj = ResourceManager.GetObject("gif-0060", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0061.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0061 {
            get {
                object obj = ResourceManager.GetObject("gif-0061", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0062.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0062 {
            get {
                object obj = ResourceManager.GetObject("gif-0062", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0063.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0063 {
            get {
                object obj = ResourceManager.GetObject("gif-0063", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0064.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0064 {
            get {
                object obj = ResourceManager.GetObject("gif-0064", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0065.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0065 {
            get {
                object obj = ResourceManager.GetObject("gif-0065", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0066.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0066 {
            get {
                object obj = ResourceManager.GetObject("gif-0066", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0067.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0067 {
            get {
                object obj = ResourceManager.GetObject("gif-0067", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0068.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0068 {
            get {
                object obj = ResourceManager.GetObject("gif-0068", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0069.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0069 {
            get {
                object obj = ResourceManager.GetObject("gif-0069", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0070.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0070 {
            get {
                object obj = ResourceManager.GetObject("gif-0070", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0071.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0071 {
            get {
                object obj = ResourceManager.GetObject("gif-0071", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0072.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0072 {
            get {
                object obj = ResourceManager.GetObject("gif-0072", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0073.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0073 {
            get {
                object obj = ResourceManager.GetObject("gif-0073", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0074.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0074 {
            get {
                object obj = ResourceManager.GetObject("gif-0074", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0075.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0075 {
            get {
                object obj = ResourceManager.GetObject("gif-0075", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0076.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0076 {
            get {
                object obj = ResourceManager.GetObject("gif-0076", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0077.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0077 {
            get {
                object obj = ResourceManager.GetObject("gif-0077", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0078.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0078 {
            get {
                object obj = ResourceManager.GetObject("gif-0078", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0079.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0079 {
            get {
                object obj = ResourceManager.GetObject("gif-0079", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0080.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0080 {
            get {
                object obj = ResourceManager.GetObject("gif-0080", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0081.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0081 {
            get {
                object obj = ResourceManager.GetObject("gif-0081", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0082.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0082 {
            get {
                object obj = ResourceManager.GetObject("gif-0082", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0083.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0083 {
            get {
                object obj = ResourceManager.GetObject("gif-0083", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0084.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0084 {
            get {
                object obj = ResourceManager.GetObject("gif-0084", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0085.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0085 {
            get {
                object obj = ResourceManager.GetObject("gif-0085", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0086.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0086 {
            get {
                object obj = ResourceManager.GetObject("gif-0086", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0087.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0087 {
            get {
                object obj = ResourceManager.GetObject("gif-0087", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0088.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0088 {
            get {
                object obj = ResourceManager.GetObject("gif-0088", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0089.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0089 {
            get {
                object obj = ResourceManager.GetObject("gif-0089", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0090.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0090 {
            get {
                object obj = ResourceManager.GetObject("gif-0090", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0091.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0091 {
            get {
                object obj = ResourceManager.GetObject("gif-0091", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0092.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0092 {
            get {
                object obj = ResourceManager.GetObject("gif-0092", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0093.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0093 {
            get {
                object obj = ResourceManager.GetObject("gif-0093", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0094.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0094 {
            get {
                object obj = ResourceManager.GetObject("gif-0094", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0095.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0095 {
            get {
                object obj = ResourceManager.GetObject("gif-0095", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0096.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0096 {
            get {
                object obj = ResourceManager.GetObject("gif-0096", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0097.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0097 {
            get {
                object obj = ResourceManager.GetObject("gif-0097", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0098.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0098 {
            get {
                object obj = ResourceManager.GetObject("gif-0098", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0099.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0099 {
            get {
                object obj = ResourceManager.GetObject("gif-0099", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0100.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0100 {
            get {
                object obj = ResourceManager.GetObject("gif-0100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0101.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0101 {
            get {
                object obj = ResourceManager.GetObject("gif-0101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0102.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0102 {
            get {
                object obj = ResourceManager.GetObject("gif-0102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0103.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0103 {
            get {
                object obj = ResourceManager.GetObject("gif-0103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0104.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0104 {
            get {
                object obj = ResourceManager.GetObject("gif-0104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0105.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0105 {
            get {
                object obj = ResourceManager.GetObject("gif-0105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0106.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0106 {
            get {
                object obj = ResourceManager.GetObject("gif-0106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0107.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0107 {
            get {
                object obj = ResourceManager.GetObject("gif-0107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0108.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0108 {
            get {
                object obj = ResourceManager.GetObject("gif-0108", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0109.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0109 {
            get {
                object obj = ResourceManager.GetObject("gif-0109", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0110.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0110 {
            get {
                object obj = ResourceManager.GetObject("gif-0110", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0111.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0111 {
            get {
                object obj = ResourceManager.GetObject("gif-0111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0112.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0112 {
            get {
                object obj = ResourceManager.GetObject("gif-0112", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0113.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0113 {
            get {
                object obj = ResourceManager.GetObject("gif-0113", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0114.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0114 {
            get {
                object obj = ResourceManager.GetObject("gif-0114", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0115.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0115 {
            get {
                object obj = ResourceManager.GetObject("gif-0115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0116.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0116 {
            get {
                object obj = ResourceManager.GetObject("gif-0116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0117.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0117 {
            get {
                object obj = ResourceManager.GetObject("gif-0117", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0118.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0118 {
            get {
                object obj = ResourceManager.GetObject("gif-0118", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0119.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0119 {
            get {
                object obj = ResourceManager.GetObject("gif-0119", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0120.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0120 {
            get {
                object obj = ResourceManager.GetObject("gif-0120", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0121.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0121 {
            get {
                object obj = ResourceManager.GetObject("gif-0121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0122.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0122 {
            get {
                object obj = ResourceManager.GetObject("gif-0122", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0123.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0123 {
            get {
                object obj = ResourceManager.GetObject("gif-0123", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0124.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0124 {
            get {
                object obj = ResourceManager.GetObject("gif-0124", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0125.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0125 {
            get {
                object obj = ResourceManager.GetObject("gif-0125", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0126.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0126 {
            get {
                object obj = ResourceManager.GetObject("gif-0126", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0127.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0127 {
            get {
                object obj = ResourceManager.GetObject("gif-0127", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0128.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0128 {
            get {
                object obj = ResourceManager.GetObject("gif-0128", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0129.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0129 {
            get {
                object obj = ResourceManager.GetObject("gif-0129", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0130.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0130 {
            get {
                object obj = ResourceManager.GetObject("gif-0130", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0131.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0131 {
            get {
                object obj = ResourceManager.GetObject("gif-0131", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0132.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0132 {
            get {
                object obj = ResourceManager.GetObject("gif-0132", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0133.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0133 {
            get {
                object obj = ResourceManager.GetObject("gif-0133", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0134.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0134 {
            get {
                object obj = ResourceManager.GetObject("gif-0134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0135.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0135 {
            get {
                object obj = ResourceManager.GetObject("gif-0135", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0136.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0136 {
            get {
                object obj = ResourceManager.GetObject("gif-0136", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0137.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0137 {
            get {
                object obj = ResourceManager.GetObject("gif-0137", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0138.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0138 {
            get {
                object obj = ResourceManager.GetObject("gif-0138", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0139.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0139 {
            get {
                object obj = ResourceManager.GetObject("gif-0139", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0140.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0140 {
            get {
                object obj = ResourceManager.GetObject("gif-0140", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0141.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0141 {
            get {
                object obj = ResourceManager.GetObject("gif-0141", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0142.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0142 {
            get {
                object obj = ResourceManager.GetObject("gif-0142", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0143.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0143 {
            get {
                object obj = ResourceManager.GetObject("gif-0143", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0144.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0144 {
            get {
                object obj = ResourceManager.GetObject("gif-0144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0145.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0145 {
            get {
                object obj = ResourceManager.GetObject("gif-0145", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0146.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0146 {
            get {
                object obj = ResourceManager.GetObject("gif-0146", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0147.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0147 {
            get {
                object obj = ResourceManager.GetObject("gif-0147", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0148.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0148 {
            get {
                object obj = ResourceManager.GetObject("gif-0148", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0149.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0149 {
            get {
                object obj = ResourceManager.GetObject("gif-0149", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Tra cứu hình ảnh kiểu System.Drawing.Bitmap giống như gif-0150.
        /// </summary>
        internal static System.Drawing.Bitmap gif_0150 {
            get {
                object obj = ResourceManager.GetObject("gif-0150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
