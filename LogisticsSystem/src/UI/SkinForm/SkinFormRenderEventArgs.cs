using System;

namespace LogisticsSystem.UI.SkinForm
{
    // 皮肤窗体各部分绘制事件的参数；SkinForm 自己画标题栏，不引发这些事件
    public class SkinFormBackgroundRenderEventArgs : EventArgs { }

    public class SkinFormBorderRenderEventArgs : EventArgs { }

    public class SkinFormCaptionRenderEventArgs : EventArgs { }

    public class SkinFormControlBoxRenderEventArgs : EventArgs { }
}
