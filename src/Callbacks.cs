/*
 * Declares callback signatures: one receives a Facial result, the other takes nothing.
 */
namespace WelsaTro
{
	delegate void CallbackOnResult(Facial result);

	delegate void CallbackOnProcessed();
}
