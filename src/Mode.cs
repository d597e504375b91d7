public class Mode
{
	public enum TYPE {
		NONE = -1,
		NORMAL	= 0,	// 通常移動
		DECELERATE,		// 減速移動
		LEAVE,			// 離脱
		/// <summary>
		/// NUM counts the real values (3 here), because NONE sits at -1 and the rest start at 0.
		/// </summary>
		NUM,
	};
	public enum STEP {
		NONE = -1,
		RUN	= 0,	// 移動中
		DEFEATED,	// 負け
		NUM,
	};
	public enum OBJ_TYPE {
		FISH	= 0,
		BIRD,
	};
	public enum GROUP {
		NONE = -1,	
		FISH	= 0,	// 魚
		BIRD,			// 鳥
		MAN,			// 人
		BALL,			// ボール
	};
	public enum GROUP_TYPE {
		NONE = -1,
		SLOW = 0,		// 減速するグループ.
		DECELERATE,		// 減速するグループ.
		PASSING,		// 素通りグループ.
		RAPID,			// 素通りグループ2.
		NORMAL,			// 通常グループ.
		/// <summary>
		/// NUM is 5, the number of group types.
		/// </summary>
		NUM,
	};
	// 魚のタイプ(0:通常魚 1:くらげ 2:クロウツボ)
	public enum FISH_TYPE {
		NONE = -1,
		NORMAL	= 0,
		JELLY,
		TURTLE,
	};
	// 人のタイプ(0:通常 1:走る警備員 2:ういているカップル 3:沈んでいるカップル)
	public enum MAN_TYPE {
		NONE = -1,
		NORMAL	= 0,
		RUN,
		FLOAT,
		DIVING,
		DIVING2,	// 23秒辺りで潜る魚用
	};
};
