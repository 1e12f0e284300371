// Stand-in for the iOS host: Foundation.You_Should_Not_Call_base_In_This_Method (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	public class You_Should_Not_Call_base_In_This_Method : Exception {
		public You_Should_Not_Call_base_In_This_Method ()
		{
		}
	}
}
