/*
 * Holds static methods marked [Preserve] that each name one UnityEngine.Object operator (equality,
 * inequality or the implicit conversion to bool) and build a StaticFunctionInvoker closed over
 * that operator's parameter and return types. No value computed here is kept: locals start as
 * default, which is null for these reference types, and each expression result is discarded. What
 * matters is that the operator and each closed invoker type appear in compiled code, since an
 * ahead-of-time compiler can only emit generic instantiations it finds referenced. The method
 * names carry a UI component type, but every body works only with UnityEngine.Object, the type
 * that declares these operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, and so keeps
		/// the references its body holds; without it the stripper could drop the stub and
		/// everything only it points to.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			// default of a reference type is null, so a and b are both null; only their static
			// type matters here, because the references are needed, not real objects.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Applies UnityEngine.Object's != operator so a call to it exists in compiled code;
			// for two nulls Unity's operator yields false, and the discard makes clear the result
			// is unused.
			_ = a != b;
			// Closes the invoker over two UnityEngine.Object parameters and a Boolean result, the
			// exact signature of the operator above; the constructor argument is null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Calls Invoke with a null first argument followed by both operands, so this call
			// shape on the closed type is referenced.
			invoker0.Invoke(null, a, b);
			// Also references Invoke with only the null first argument, so both call shapes of the
			// same closed type appear in code.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub: the same pattern with one operand, since the conversion to
		/// bool takes a single UnityEngine.Object; the CanvasScaler in the name is not used in the
		/// body.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The cast runs UnityEngine.Object's implicit bool conversion; on the null a it gives
			// false, as Unity treats a null reference as not alive.
			_ = (bool)a;
			// One parameter type and a Boolean result match the conversion's signature, unlike the
			// two-operand invokers of the equality and inequality stubs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Passes the single operand after the null first argument, mirroring the two-operand
			// calls elsewhere.
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub: == on two nulls, which Unity's operator reports as true; the value is
		/// dropped because only the reference counts.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			// The closed type here is the same one built in the inequality stubs, as == and !=
			// share a signature.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CanvasScaler; its body is the same as the AspectRatioFitter
		/// inequality stub above.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for ContentSizeFitter, built exactly like the CanvasScaler one.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The conversion result is discarded; for null it would be false.
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ContentSizeFitter, referencing == and its two-parameter invoker.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ContentSizeFitter, referencing != with two null operands.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for GridLayoutGroup; the body still names only UnityEngine.Object.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for GridLayoutGroup, with the shared two-operand, Boolean-result invoker.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GridLayoutGroup, same shape as the other != stubs.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for HorizontalLayoutGroup with a single null operand.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HorizontalLayoutGroup; == on two nulls would give true.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HorizontalLayoutGroup; != on two nulls would give false.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for HorizontalOrVerticalLayoutGroup, same one-operand pattern.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HorizontalOrVerticalLayoutGroup.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HorizontalOrVerticalLayoutGroup.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for LayoutElement; the invoker has one UnityEngine.Object parameter
		/// and a Boolean result.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LayoutElement.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LayoutElement.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for LayoutGroup.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LayoutGroup, following the same three steps: operator, invoker, two
		/// Invoke calls.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LayoutGroup.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for VerticalLayoutGroup.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for VerticalLayoutGroup.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for VerticalLayoutGroup.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for Mask, using the same conversion on UnityEngine.Object.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Mask.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Mask.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for MaskableGraphic.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MaskableGraphic.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MaskableGraphic.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for RawImage.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for RawImage.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for RawImage.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for RectMask2D.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for RectMask2D.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for RectMask2D.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for Scrollbar.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Scrollbar.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Scrollbar.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for ScrollRect.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ScrollRect.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ScrollRect.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for Selectable.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Selectable.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Selectable.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for Slider.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Slider.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Slider.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for Text.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Text.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Text.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for Toggle.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Toggle.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Toggle.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for ToggleGroup, built like every other conversion stub here.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ToggleGroup; like the others it only references == and its invoker,
		/// keeping nothing it computes.
		/// </summary>
		[Preserve]
		static public void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
	}
}
