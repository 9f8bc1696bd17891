/*
 * Keeps scripted event dialogue as static data: a dictionary of thirty-one entries keyed 1 to 31,
 * plus three standalone scripts in their own fields. Each entry pairs two title strings with an
 * ordered array of dialogue lines. Each line packs five comma-separated fields into one string, so
 * a reader has to split and trim it. All values are built by field initializers when the type is
 * first used, so no load call is needed. Code reads the data straight from the public static
 * fields.
 */
using System.Collections.Generic;

/// <summary>
/// Every member is static and set by an initializer, so the data exists once per program and comes
/// into being on first access to the type.
/// </summary>
public class EventSetting
{
    /// <summary>
    /// Plain record with public fields and no constructor; entries are filled through object
    /// initializers. Any field an initializer skips keeps its default, so the opening and ending
    /// scripts, which set only talk, have id 0 and null titles.
    /// </summary>
    public class EventSettingBase
    {
        /// <summary>
        /// In every dictionary entry this equals the entry's key, from 1 to 31. When adding an
        /// entry, keep the two in step. The standalone scripts leave it at 0.
        /// </summary>
        public int id;           //  SortのenemyId
        /// <summary>
        /// In the table it always reads 第Nのスライム with N equal to the id, so a new entry should
        /// follow the same pattern. It is null for the opening and ending scripts.
        /// </summary>
        public string title1;    //  リザルト画面で表示される「勝ったスライム」のタイトル
        /// <summary>
        /// A short theme for each entry; unlike title1 it follows no numbered pattern. It is null
        /// in the standalone scripts, so any display that reads it must allow for null.
        /// </summary>
        public string title2;    //  詳細画面の上部に出るスライムのタイトル
        /// <summary>
        /// Each element is one dialogue line made of five comma-separated fields: a speaker token
        /// such as enemy, sakura or charlotte; an expression name; a short code such as s23_ or
        /// c29_; a size token (normal, small, big or big2); and the text, which begins with a
        /// bracketed six-character hex tag. Spacing around the commas varies, as in "sakura
        /// ,Nigawarai,s31_,normal", so every field has to be trimmed. Enemy lines leave the
        /// expression and code blank, and a few character lines in entry 14 also leave the code
        /// blank. An ASCII comma inside the text would add a sixth field.
        /// </summary>
        public string[] talk;    //  リザルト画面で表示されるスライムの倒し方
    }

    /// <summary>
    /// The collection initializer calls Add for each pair, so a repeated key would throw while the
    /// type initializes, and every later use of EventSetting would then fail with a
    /// TypeInitializationException. Reading a key outside 1 to 31 through the indexer throws
    /// KeyNotFoundException, while TryGetValue returns false. The opening and the two ending
    /// scripts are separate fields and cannot be reached through this dictionary. Because the field
    /// is public and not readonly, callers share one instance.
    /// </summary>
    public static Dictionary<int, EventSettingBase> eventSetting

        = new Dictionary<int, EventSettingBase>
    {
        {1, new EventSettingBase{id = 1, title1 = "第1のスライム", title2 = "中間テスト", talk = new []{ "enemy    ,        ,     ,normal, [1147c2]明日テストだけど、もう寝たいプルン",
                                                                                                        "sakura   , Hohoemi, s23_, small, [000000]部屋の掃除でもして気分転換するといいんだよ",
                                                                                                        "sakura   , Warai  , s24_, small, [000000]それでね、掃除が終わった後にノートを見ると",
                                                                                                        "sakura   , Warai  , s25_, small, [000000]もういいや～って思ってぐっすり眠れるよ♪",
                                                                                                        "charlotte, Odoroki, c29_, big2 , [cb0000]全然だめじゃない！！",
        }
    }
        },

        {2, new EventSettingBase{id = 2, title1 = "第2のスライム", title2 = "愛犬との関係性", talk = new []{ "enemy    ,        ,     ,normal, [1147c2]どうも飼い犬に自分だけ下に見られてるみたいだプルン",
                                                                                                             "enemy    ,        ,     ,normal, [1147c2]僕を見る目つきだけ、なんだか違うんです。。",
                                                                                                             "sakura   , Komari , s26_, small, [000000]それは悲しいですね",
                                                                                                             "enemy    ,        ,     ,normal, [1147c2]どうも僕のことを",
                                                                                                             "enemy    ,        ,     , big  , [1147c2]おやつと勘違いしてるみたいです！！",
        }
    }
        },
        {3, new EventSettingBase{id = 3, title1 = "第3のスライム", title2 = "身長測定", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]身体測定で99.8㎝だったプルン",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]100㎝本当はあるはずだプルン",
                                                                                                        "sakura   , Hohoemi, s27_, small, [000000]身体測定は、測りなおしが基本だよ♪",
                                                                                                        "sakura   , Warai  , s28_, small, [000000]私も150㎝になるまで、何度でもやりなおしてる。",
                                                                                                        "sakura   , Komari , s29_, small, [000000]今年、やり直し10回目をやろうとした時に、いい加減にしなさい！って怒られて",
                                                                                                        "sakura   , Komari , s30_, small, [000000]149.9㎝になっちゃったよ…",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]それは悔いが残りますね…。",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]でもまさか、測りなおしという延長戦があったとは…",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]身体測定は戦いだったプルンね！！",
                                        }
    }
        },
        {4, new EventSettingBase{id = 4, title1 = "第4のスライム", title2 = "浪人生", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]来年こそは志望校に受かると決意する4月。",
                                                                                                     "enemy    ,        ,     ,normal, [1147c2]涼しくなったら頑張ろうと思う7月。",
                                                                                                     "enemy    ,        ,     ,normal, [1147c2]自分はなんて無駄な時間を…11月。",
                                                                                                     "enemy    ,        ,     ,normal, [1147c2]こんなサイクルでもう4浪。。",
                                                                                                     "sakura   ,Nigawarai,s31_,normal, [000000]私も来月の試験で留年が決まるかもしれないんですよ",
                                                                                                     "sakura   , Warai  , s32_, big  , [000000]一緒に頑張りましょう！！",
                                                                                                     "enemy    ,        ,     ,normal, [1147c2]一日勉強できて1時間…それ以上はできない…",
                                                                                                     "sakura   , Odoroki, s33_, big  , [000000]え？？？",
                                                                                                     "sakura   , Hohoemi, s34_, big  , [000000]私は一日勉強できて",
                                                                                                     "sakura   , Ikari  , s35_, big2 , [cb0000]3分！！",
        }
    }
        },

        {5, new EventSettingBase{id = 5, title1 = "第5のスライム", title2 = "締め切り", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]年賀状ソフトの開発が年内に間に合いそうにないプルン",
                                                                                                      "enemy    ,        ,     ,normal, [1147c2]年内に発売しないといけないことは、僕にでも分かる経営判断だプルン",
                                                                                                      "charlotte,Nigawarai, c30_, small, [000000]年賀状ソフトを来年に買う人なんて、うっかりさんだけだよね",
                                                                                                      "sakura   ,  Warai , s36_, small, [000000]私はだいたい年が明けてから、年賀状は準備するよ♪",
                                                                                                      "enemy    ,        ,      ,big  , [1147c2]もうそういう人向けのソフトにするプルン！！",
                                                                                                      "charlotte, Odoroki,c31_, big2 , [cb0000]落ち着きなさい！！",
        }
    }
        },

        {6, new EventSettingBase{id = 6, title1 = "第6のスライム", title2 = "言葉の使い方", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]LVの低い映画で感動している、スィーツスライム達には失望するばかりだプルン",
                                                                                                           "enemy    ,        ,     ,normal, [1147c2]ところどころ、言葉の使い方も間違っていて、",
                                                                                                           "enemy    ,        ,     ,normal, [1147c2]まあそれに気づけるのは僕くらいかもしれないプルン",
                                                                                                           "enemy    ,        ,     ,normal, [1147c2]僕は映画だけじゃなく小説にもぞうしが深いプルン",
                                                                                                           "charlotte,Nigawarai,c32_, big  , [000000]ぞ・う・け・い、でしょ",
                                                                                                           "enemy    ,        ,     , big2 , [1147c2]！！",
                                                                                                           "enemy    ,        ,     , big  , [1147c2]…こ、これからは”ぞうし”って読み方がメジャーになるプルン！！",
        }
    }
        },

        {7, new EventSettingBase{id = 7, title1 = "第7のスライム", title2 = "明日から本気出す", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]本気出したら、こんな漫画簡単にかける",
                                                                                                             "sakura   , Hohoemi, s37_, small, [000000]すごいです～",
                                                                                                             "sakura   , Hohoemi, s38_, small, [000000]描いてみてください♪",
                                                                                                             "sakura   , Warai  , s39_, big  , [000000]ワクワク♪",
                                                                                                             "enemy    ,        ,     ,normal, [1147c2]今はまだ本気を出していないだけ、やればできるプルン",
                                                                                                             "charlotte, Odoroki, c33_, big  , [cb0000]あなたの明日はいつ来るのよ！！",
        }
    }
        },

        {8, new EventSettingBase{id = 8, title1 = "第8のスライム", title2 = "買ってすぐ割れた", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]今日発売の、リンゴフォンを徹夜で並んでゲットしたプルン",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]箱から出した瞬間に落として、画面が割れてしまったプルン…",
                                                                                                              "charlotte,Nigawarai, c34_, small, [000000]あちゃ～",
                                                                                                              "enemy    ,        ,     , big  , [1147c2]もうガラケーに戻すプルン！",
                                                                                                              "charlotte, Warai  , c35_,normal, [000000]そしたら私が",
                                                                                                              "charlotte, Ikari  , c36_, big  , [cb0000]真っ二つにしてあげるっ！！",
        }
    }
        },
        {9, new EventSettingBase{id = 9, title1 = "第9のスライム", title2 = "自分探し", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]本当の自分を見つけに旅に出たいプルン",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]今の自分は、ただ毎日をぼんやり生きている屍のようだプルン",
                                                                                                        "sakura   , Warai  , s40_, small, [000000]旅行いいですよね。温泉に入ってひたすらぼーーーっとしたいです",
                                                                                                        "enemy    ,        ,     , big2 , [1147c2]旅行じゃない！旅だプルン！！",
                                                                                                        "enemy    ,        ,     , big  , [1147c2]本当の自分と出会う旅にワタシは出かける。",
                                                                                                        "enemy    ,        ,     , big  , [1147c2]そうだ、スライムアイランドに行こう♪",
                                                                                                        "charlotte, Odoroki, c37_, big  , [cb0000]何だか旅行っぽいじゃない！！",
        }
    }
        },

        {10, new EventSettingBase{id = 10, title1 = "第10のスライム", title2 = "ギャンブル", talk = new []{   "enemy    ,        ,     , big  , [1147c2]確率通りならあと1000円で来るはず！",
                                                                                                           "enemy    ,        ,     , big  , [1147c2]一発当てて借金を返すプルン♪",
                                                                                                           "charlotte, Komari , c38_,normal, [000000]落ち着きなさいよ！！",
                                                                                                           "charlotte, Ikari  , c39_,normal, [000000]完全にギャンブルに溺れてるじゃない",
                                                                                                           "enemy    ,        ,     , big  , [1147c2]今度は絶対来る！",
                                                                                                           "enemy    ,        ,     , big  , [1147c2]1000円で絶対にBIGを引けるプルン！！",
                                                                                                           "sakura   , Warai  , s41_,normal, [000000]絶対来るなら私もやってみようかな…",
                                                                                                           "charlotte, Komari , c40_, big  , [000000]あなた達",
                                                                                                           "charlotte, Ikari  , c41_, big  , [cb0000]落ち着きなさい！！",
        }
    }
        },
        {11, new EventSettingBase{id = 11, title1 = "第11のスライム", title2 = "働きたくない…", talk = new []{  "enemy    ,        ,     , big  , [1147c2]働いたら負けだと思う",
                                                                                                            "enemy    ,        ,     ,normal, [1147c2]ずっとゴロゴロしていたい…",
                                                                                                            "sakura   , Komari , s42_, small, [000000]お気持ちものすごく分かります。",
                                                                                                            "sakura   , Hohoemi, s43_, small, [000000]スライムとして働くってどんなことをするんですか？",
                                                                                                            "enemy    ,        ,     ,normal, [1147c2]勇者と戦って、ゴールドを渡すだけの仕事だよ",
                                                                                                            "sakura   , Warai  , s44_, small, [000000]立派な仕事じゃないですか",
                                                                                                            "charlotte,Nigawarai,c42_, small, [000000]それは仕事なの？？",
                                                                                                            "charlotte, Ikari  , c43_, big , [cb0000]よく分からないけど、あなたを倒す！！",
        }
    }
        },

        {12, new EventSettingBase{id = 12, title1 = "第12のスライム", title2 = "見た目で判断される", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]モンスター仲間でサッカーをはじめたプルン",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]僕は、メッツみたいなストライカーになりたかったプルン",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]でも、デブだからキーパーやれって言われたプルン…",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]野球はキャッチャー、サッカーはキーパープルン",
                                                                                                                    "charlotte,Nigawarai, c44_, big , [000000]何かそんなイメージだしいいじゃないの！！",
        }
    }
        },
        {13, new EventSettingBase{id = 13, title1 = "第13のスライム", title2 = "忘れ物", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]サバイバルキャンプに行く途中に「飯ごう炊飯」を忘れたことに気がついたプルン",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]もうどうしようもないプルン…",
                                                                                                        "sakura   , Hohoemi, s45_, small, [000000]民宿に泊まれば一気に解決ですよ♪",
                                                                                                        "sakura   , Warai  , s46_, small, [000000]ゴロゴロしてればお食事が出てきます",
                                                                                                        "charlotte, Odoroki, c45_,normal, [000000]飯ごう炊飯がないくらい、何とかしなさいよ！",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]民宿というところに泊まるとゴロゴロしてればいいんですか？",
                                                                                                        "sakura   , Warai  , s47_, big  , [000000]そうです♪",
                                                                                                        "enemy    ,        ,     , big  , [1147c2]もういいやーそうしちゃいます～",
                                                                                                        "charlotte, Ikari  , c46_, big2 , [cb0000]あなたに本当のサバイバルを教えてあげるわ！",
        }
    }
        },

        {14, new EventSettingBase{id = 14, title1 = "第14のスライム", title2 = "プルプル不足", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]ワタシ他のスライムに比べてプルプルが足らなくて…",
                                                                                                             "sakura   , Komari , s48_, small, [000000]あたしも足りません…",
                                                                                                             "enemy    ,        ,     , big  , [1147c2]・・・",
                                                                                                             "sakura   ,Hannnaki,     , big  , [000000]・・・",
                                                                                                             "charlotte,Hannnaki, c47_, small, [000000] 実は、あたしも…",
                                                                                                             "charlotte, Komari ,     , big  , [000000]・・・",
        }
    }
        },
        {15, new EventSettingBase{id = 15, title1 = "第15のスライム", title2 = "バイトリーダー", talk = new []{    "enemy    ,        ,     ,normal, [1147c2]社員にタメ口聞いちゃったプルン",
                                                                                                               "enemy    ,        ,     ,normal, [1147c2]社員にタメ口聞けるのはバイトの中で僕だけプルン",
                                                                                                               "enemy    ,        ,     ,normal, [1147c2]バイトの奴は全員、僕を目指してるプルン",
                                                                                                               "enemy    ,        ,     ,normal, [1147c2]あっ戦いを挑んできてもらって申し訳ないけど",
                                                                                                               "enemy    ,        ,     ,normal, [1147c2]土日もバイトなんだ！",
                                                                                                               "enemy    ,        ,     , big  , [1147c2]じゃあな！！",
                                                                                                               "charlotte, Odoroki, c48_, big2 , [cb0000]待ちなさい！！",
        }
    }
        },

        {16, new EventSettingBase{id = 16, title1 = "第16のスライム", title2 = "久々の連絡", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]学生時代好きだった女の子から連絡が来たプルン",
                                                                                                           "charlotte, Warai  , c49_, small, [000000]良かったじゃない",
                                                                                                           "enemy    ,        ,     ,normal, [1147c2]そしたら、",
                                                                                                           "enemy    ,        ,     , big  , [1147c2]よくわからない保険に勧誘されたプルン！！",
                                                                                                           "charlotte, Hohoemi, c50_, small, [000000]どれどれ？",
                                                                                                           "charlotte, Warai  , c51_, big  , [000000]それならこちらの保険に乗り換えた方がお得ですよ！！",
                                                                                                           "charlotte, Warai  , c52_, big  , [000000]今ならキャンペーンで「お米1年分」もついてきます！！",
                                                                                                           "enemy    ,        ,     , big  , [1147c2]・・・え！？そんなに！？",
        }
    }
        },

        {17, new EventSettingBase{id = 17, title1 = "第17のスライム", title2 = "ギターの実力", talk = new []{   "enemy    ,        ,     , big  , [1147c2]僕のギターは世界一だプルン",
                                                                                                           "enemy    ,        ,     ,normal, [1147c2]この世界一のバンドの曲も弾けるようになったプルン",
                                                                                                           "sakura   , Hohoemi, s49_, small, [000000]じゃあギターで食べていくんですね。",
                                                                                                           "enemy    ,        ,     ,normal, [1147c2]そう、ギターで食べていくプルン♪",
                                                                                                           "charlotte, Hohoemi, c53_, small, [000000]兄の友達で、練習をして有名なバンドの曲が弾けるようになった人がいるの",
                                                                                                           "charlotte, Hohoemi, c54_, small, [000000]その人はね、その曲が弾けるようになった瞬間、そのバンドを超えたと言い出したの",
                                                                                                           "charlotte, Warai  , c55_, big  , [000000]私が言いたいことは伝わった？",
                                                                                                           "enemy    ,        ,     ,normal, [1147c2]まあ、そういうLVの低い人もいるプルン",
                                                                                                           "charlotte, Ikari  , c56_, big  , [cb0000]あなたに現実を教えてあげるわ！！",
        }
    }
        },

        {18, new EventSettingBase{id = 18, title1 = "第18のスライム", title2 = "良いスライム", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]働いたら負けだと思っているプルン",
                                                                                                            "enemy    ,        ,     ,normal, [1147c2]家でゴロゴロネットをして、勇者に誹謗中傷のコメントを書き込んでいます。",
                                                                                                            "charlotte,Nigawarai, c57_,normal, [000000]ちゃんと働きなさいよ！",
                                                                                                            "enemy    ,        ,     ,normal, [1147c2]でも僕が働くってことは、人間を襲ってしまうことだプルン",
                                                                                                            "enemy    ,        ,     ,normal, [1147c2]結果僕は良いスライムだプルン♪",
                                                                                                            "sakura   , Warai  , s50_, small, [000000]たしかに良いスライムだー",
                                                                                                            "charlotte, Ikari  , c58_, small, [000000]モンスターにも人間にもいらないスライムだから",
                                                                                                            "charlotte, Ikari  , c59_, big  , [cb0000]ここで斬り捨てる！！",
        }
    }
        },

        {19, new EventSettingBase{id = 19, title1 = "第19のスライム", title2 = "バイトの上司が年下", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]今年42歳になるプルン",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]バイト先の上司が20代なんです",
                                                                                                              "charlotte,Nigawarai,c61_,small, [000000]何かお互いに気まずそうだね…",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]向こうは、仕事を覚えるのが遅いと毎日ガンガン注意してくるプルン",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]僕は毎日ちょこっと遅刻したり、話しをメモしないだけなのに",
                                                                                                              "sakura   , Komari , s51_, small, [000000]それくらいしょうが無いですよね",
                                                                                                              "enemy    ,        ,     , big  , [1147c2]そうだプルン！",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]あとは、商品をちょっとつまみ食いしたり",
                                                                                                              "charlotte,Nigawarai,c60_, big  , [cb0000]年下の上司も切れるよ！！",
        }
    }
        },
        {20, new EventSettingBase{id = 20, title1 = "第20のスライム", title2 = "片思い", talk = new []{   "enemy    ,        ,     , big  , [1147c2]あの人が知らない女と歩いてたプルン",
                                                                                                      "enemy    ,        ,     ,normal, [1147c2]きょうだいとか…いとこかもしれないプルン！",
                                                                                                      "enemy    ,        ,     ,normal, [1147c2]そもそもあの人は私に気があるんだプルン！",
                                                                                                      "enemy    ,        ,     ,normal, [1147c2]エレベーターで一緒になるといつもあいさつしてくれるし！",
                                                                                                      "charlotte,Nigawarai, c62_, small, [000000]あいさつは、嫌いな人にでもするよ。",
                                                                                                      "enemy    ,        ,     , big  , [1147c2]((((；ﾟДﾟ))))ｶﾞｸｶﾞｸﾌﾞﾙﾌﾞﾙ",
                                                                                                      "enemy    ,        ,     , big  , [1147c2]あたしに気があるって言ってるでしょーー",
        }
    }
        },

        {21, new EventSettingBase{id = 21, title1 = "第21のスライム", title2 = "雑魚という風潮", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]スライムは雑魚という風潮がゆるせないプルン！",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]ドラゴンに変わってスライムこそラスボスにふさわしいプルン！",
                                                                                                              "sakura   , Hohoemi, s52_, small, [000000]確かに、そうかもしれないです！",
                                                                                                              "sakura   , Hohoemi, s53_, small, [000000]良かったら、ラスボスのセリフ言ってみてくれませんか？",
                                                                                                              "sakura   , Warai  , s54_, small, [000000]勇者が今、目の前に着ましたっていう設定でお願いします。",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]きゅっ急に言われても困るプルン",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]えっえっと",
                                                                                                              "enemy    ,        ,     , big  , [1147c2]「僕は悪いスライムじゃないプルン！」",
                                                                                                              "charlotte, Ikari  , c63_, big  , [cb0000]何だか雑魚っぽいじゃない！！",
        }
    }
        },

        {22, new EventSettingBase{id =22, title1 = "第22のスライム", title2 = "好きな子が忙しい", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]好きな子がすごく忙しいプルン",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]映画に誘っても、食事に誘ってもいつも忙しいプルン",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]僕がこんなにもデートプランをきちんとねってるのに～",
                                                                                                              "charlotte, Warai  , c64_, small, [000000]あなたとのデートの優先順位が",
                                                                                                              "charlotte, Ikari  , c65_, big  , [cb0000]呼吸より下なだけよ！！",
        }
    }
        },
        {23, new EventSettingBase{id = 23, title1 = "第23のスライム", title2 = "2次元の彼女", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]彼女が画面から出てきてくれないプルン",
                                                                                                            "charlotte, Odoroki, c66_, big  , [000000]え？？",
                                                                                                            "enemy    ,        ,     ,normal, [1147c2]魔法少女メグたんが、画面からでてきてくれないから",
                                                                                                            "enemy    ,        ,     ,normal, [1147c2]彼女が出来ないプルン",
                                                                                                            "enemy    ,        ,     , big  , [1147c2]僕の恋は、人類の科学技術の進歩にかかっているプルン♪",
                                                                                                            "sakura   , Warai  , s55_, small, [000000]何か素敵な恋ですね",
                                                                                                            "charlotte,Nigawarai,c67_, big2 , [cb0000]ちっとも素敵じゃないから！！",
        }
    }
        },
        {24, new EventSettingBase{id = 24, title1 = "第24のスライム", title2 = "冷凍庫", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]ツイッターでヒーローになれると思って",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]コンビニの冷凍庫に入ってしまったプルン",
                                                                                                        "charlotte, Odoroki, c68_, small, [000000]やってしまった本人に会うの初めて…",
                                                                                                        "enemy    ,        ,     ,normal, [1147c2]「冷凍スライム～」って投稿で自信があったのに、大炎上です…",
                                                                                                        "sakura   , Hohoemi, s56_,normal, [000000]冷凍スライムって何か美味しそうですね。",
                                                                                                        "sakura   , Warai  , s57_,normal, [000000]冷凍させてみたい♪",
                                                                                                        "charlotte, Odoroki, c69_, small, [000000]サクラちゃん？？",
                                                                                                        "sakura   , Ikari  , s58_, big2  , [cb0000]覚悟！！！",
        }
    }
        },

        {25, new EventSettingBase{id = 25, title1 = "第25のスライム", title2 = "白馬の王子様が落馬中", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]彼氏もいないのに「結婚しないの？」って聞いてくるのはね",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]無職なのに「ボーナス出ないの？」って聞くのと同じ意味なの",
                                                                                                                    "charlotte,Nigawarai,c70_, small, [000000]深いですね。",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]あなた達も気をつけなさい",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]あっという間よ！",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]男の態度ってこんなに変わるんだってくらい、",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]年齢が上がると変わるわ…",
                                                                                                                    "enemy    ,        ,     ,normal, [1147c2]さあ、おしゃべりはこのへんでお終いにして",
                                                                                                                    "enemy    ,        ,     , big  , [1147c2]かかっていらっしゃい！！",
        }
    }
        },
        {26, new EventSettingBase{id = 26, title1 = "第26のスライム", title2 = "闇の炎を喰らえ", talk = new []{   "enemy    ,        ,     , big  , [1147c2]よくここまでこれたな、褒めてやろう",
                                                                                                             "enemy    ,        ,     , big  , [1147c2]闇の炎自在に操るこのわたしに、お前らが勝てるかな？",
                                                                                                             "sakura   , Hohoemi, s59_, small, [000000]炎を自在に操るなんてすごいな～",
                                                                                                             "sakura   , Hohoemi, s60_, small, [000000]私も火の魔法使うんですが",
                                                                                                             "sakura   , Warai  , s61_, small, [000000]あれ本当言うと、火炎瓶を投げてるんです♪",
                                                                                                             "enemy    ,        ,     , big  , [1147c2]え？そうなんですか？？",
                                                                                                             "sakura   , Warai  , s62_, small, [000000]そうですよ＾＾魔法は唱えるの面倒なので",
                                                                                                             "enemy    ,        ,     ,normal, [1147c2]僕も本当は墨汁を投げているだけなんだプルン。",
                                                                                                             "charlotte, Odoroki, c71_, big  , [cb0000]あなたたち魔法をなんだと思ってるの！！",
        }
    }
        },

        {27, new EventSettingBase{id = 27, title1 = "第27のスライム", title2 = "世の中が腐ってる", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]今の政治家は腐ってるプルン",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]誰の金で飯を食ってると思ってるプルン",
                                                                                                              "enemy    ,        ,     ,normal, [1147c2]こんな世の中じゃ就職なんてする気が起こらないプルンよ",
                                                                                                              "charlotte, Ikari  , c72_, big  , [000000]就職していないあなたは",
                                                                                                              "charlotte, Ikari  , c73_, big2 , [cb0000]いったい誰のお金で食べてるのよ！！",
        }
    }
        },

        {28, new EventSettingBase{ id = 28, title1 = "第28のスライム", title2 = "パスが来ない", talk = new []{   "enemy    ,        ,     , big  , [1147c2]バスケットマンなんだプルン",
                                                                                                    "enemy    ,        ,     ,normal, [1147c2]みんなが帰った後、1日500本のシューティング練習を毎日欠かさず続けたプルン",
                                                                                                    "charlotte, Hohoemi, c74_, small, [000000]えらいね",
                                                                                                    "enemy    ,        ,     ,normal, [1147c2]「ヘイヘイ」言ってるのにパスが来ないプルン",
                                                                                                    "enemy    ,        ,     ,normal, [1147c2]練習中にもこないプルン；；",
                                                                                                    "sakura   , Warai  , s63_, small, [000000]そのうちチームメイトも認めてくれますよ",
                                                                                                    "enemy    ,        ,     , big  , [1147c2]ヘイヘイヘイ！",
                                                                                                    "enemy    ,        ,     , big  , [1147c2]ヘイヘイヘイヘイヘイヘイ",
                                                                                                    "enemy    ,        ,     , big  , [1147c2]ヘイへイへいへいヘイヘイヘイ",
                                                                                                    "charlotte, Ikari  , c75_, big2 , [cb0000]何かイラッとする！！！",
        }
    }
        },
        {29, new EventSettingBase{id = 29, title1 = "第29のスライム", title2 = "待合せ時間に起きた", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]13時に待ち合わせだったんだけど、13時に起きちゃったプルン",
                                                                                                                "sakura   , Hohoemi, s64_, small, [000000]寝るの遅いと、そういうことよくあるよね。",
                                                                                                                "charlotte, Odoroki, c76_, small , [000000]よくあってどうするのよ！",
                                                                                                                "enemy    ,        ,     , big  , [1147c2]あるあるだプルン",
                                                                                                                "enemy    ,        ,     ,normal, [1147c2]本当言うと、まだ眠いプルン。。。",
                                                                                                                "sakura   , Hohoemi, s65_,normal, [000000]そういう時は？",
                                                                                                                "enemy    ,        ,     , big  , [1147c2]時は～",
                                                                                                                "enemy    ,        ,     , big  , [1147c2]二度寝プルン♪",
                                                                                                                "sakura   , Warai  , s66_, big  , [000000]正解～",
                                                                                                                "charlotte, Ikari  , c77_, big2 , [cb0000]あなたの屍を待ち合わせ場所に運んであげる！！",
        }
    }
        },

        {30, new EventSettingBase{id = 30, title1 = "第30のスライム", title2 = "母親の作るお弁当", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]高校生なんですが、母親が変なキャラ弁を作るプルン",
                                                                                                         "enemy    ,        ,     ,normal, [1147c2]やめろ！って言っても、反抗期ね～で流されるんです。",
                                                                                                         "sakura   , Hohoemi, s67_, small , [000000]キャラ弁なんてうらやましいです。何のキャラ弁なんですか？",
                                                                                                         "enemy    ,        ,     ,normal, [1147c2]ヒゲの生えた太陽とかです…",
                                                                                                         "enemy    ,        ,     ,normal, [1147c2]キャラ弁のデザインも最近複雑になってきて、ご飯の上にメロンがあったり",
                                                                                                         "enemy    ,        ,     ,normal, [1147c2]お弁当箱がパニックなんです。。。",
                                                                                                         "sakura   , Warai  , s68_, big  , [000000]美味しさを忘れてしまったんですね♪",
        }
    }
        },
        {31, new EventSettingBase{id = 31, title1 = "第31のスライム", title2 = "父親の夢", talk = new []{   "enemy    ,        ,     ,normal, [1147c2]敵のあなたに相談したいことがあるプルン",
                                                                                                    "charlotte, Komari , c83_, small, [000000]どうしたの？",
                                                                                                    "enemy    ,        ,     , big  , [1147c2]父さんが、父さんが…",
                                                                                                    "enemy    ,        ,     , big  , [1147c2]・・・",
                                                                                                    "enemy    ,        ,     , big  , [1147c2]ヒップホップで食っていくって言い出したプルン！！",
                                                                                                    "charlotte, Odoroki, c84_, big  , [000000]え！！",
                                                                                                    "enemy    ,        ,     ,normal, [1147c2]僕の学費は、ヒップホップの機材の購入費になってしまったプルン",
                                                                                                    "charlotte,Nigawarai,c85_, small, [000000]なぜそんなことに…",
                                                                                                    "enemy    ,        ,     , big  , [1147c2]現実から逃げたい！",
        }
    }
        },

    };

    // opening
    public static EventSettingBase opening = new EventSettingBase
    {
        talk = new string[]
        {
			"charlotte, Hohoemi, c23_, small, [000000]この島にも来てくれたんですね♪",
			"charlotte, Ikari  , c24_, small, [000000]この島には現実から逃げてきたスライム達が集まっています。",
			"charlotte, Warai  , c25_, small, [000000]全てのスライムに現実を叩きつけて、この島の平和を取り戻しましょう。",
			"charlotte, Hohoemi, c26_, small, [000000]ちょっとした攻略情報をお伝えしますね",
			"charlotte, Hohoemi, c27_, small, [000000]私達はアプリを終了させても、30分は自分たちで戦います。",
			"charlotte, Warai  , c28_, small, [cb0000]30分を超えると、戦いませんのでこまめに会いに来て下さいね♪",

        }
    };

    // ending1
    public static EventSettingBase ending1 = new EventSettingBase
    {
		talk = new string[]
		{
			"charlotte, Hohoemi, c78_, small, [000000]これでこの島もみんな真面目になるね",
			"sakura   , Ikari  , s69_, big  , [cb0000]まずい…",
			"charlotte, Odoroki, c79_, small, [000000]どうしたの？？",
			"sakura   , Odoroki, s70_, small, [000000]この島のどこかのお父さんが",
			"sakura   , Odoroki, s71_, small, [000000]ヒップホップで食っていこうと考え始めてる…",
			"charlotte, Odoroki, c80_,normal, [000000]何ですって！！！",
			"charlotte, Ikari  , c81_, small, [000000]急がなきゃ、急いで現実を叩きつけないと",
			"charlotte, Ikari  , c82_, big  , [000000]そのお父さんの家族が危ない！！",
		}
    };

    // ending2
    public static EventSettingBase ending2 = new EventSettingBase
    {
		talk = new string[]
		{
			"charlotte, Hohoemi, c86_, small, [000000]これで平和が訪れる",
			"charlotte, Warai  , c87_, small, [000000]もう誰もヒップホップで食っていくなんて言わない世の中になる",
			"sakura   , Warai  , s72_, big  , [000000]やったね～",
			"sakura   , Warai  , s73_, small, [000000]これで私も勉強も何もせずに、ニート魔法少女になれる♪",
			"charlotte, Ikari  , c88_, big  , [000000]この先はサクラちゃんの現実逃避と戦って行こうか！",
		}
    };
}
