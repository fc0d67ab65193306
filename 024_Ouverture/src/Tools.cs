// The Tools namespace that FrmCloture and FrmDecloture import; they use none of its types.
namespace Tools
{
}
