/*
 * Empty base for bindable models that inherits property-change notification.
 */
namespace Common.MVVM
{
    public class BindableModel : BindableBase
    {
    }
}
