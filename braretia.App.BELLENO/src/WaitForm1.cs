// WaitForm1: the wait form that OptCoil's SplashScreenManager shows while it calculates or loads
// (caption, description and a running bar, as the wait form it derives from draws them).
namespace braretia.App.BELLENO
{
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
    }
}
