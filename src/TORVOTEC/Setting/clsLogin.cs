namespace TORVOTEC.Setting
{
	//データ種幅の順序 修正するとLookUpEditのここと対応している部分を修正しなければいけないので要注意
	public enum DATA_TYPE
	{
		WORD = 0,	//Short, ushort
		STRING,		//文字列型
		LOG,		//バイト型（bool用）
	}

	//ログインモード
	public enum LOGIN_MODE
	{
		LOGOFF,			//ログオフ状態
		LOGIN_NORMAL,	//通常のパスワードログイン
		LOGIN_MASTER,	//メンテナンスモードログイン
	}
}
