/*
 * Empty base for view models that inherits property-change notification.
 */
namespace Common.MVVM
{
    public class BindableViewModel : BindableBase
    {
    }
}
