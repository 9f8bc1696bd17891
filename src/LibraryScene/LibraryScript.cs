/*
 * Drives a browsing screen with five pages (map, boss, monster, ranking and log), chosen from a
 * left column and tracked in the static viewingPage. Initialize binds the click handlers.
 * OnChangeScenery resets the scene state and redraws the current page through SetImages, which
 * dispatches to one Set method per page. Loop advances animations each frame and redraws the
 * ranking or log page every three seconds. List pages build their rows by cloning a hidden
 * template object the first time and reusing each clone by name afterwards. Pressing a boss row
 * starts a scripted dialogue: OnClickBossEvent queues title tweens, then EventNextLine shows one
 * talk line per click until TalkEnd closes it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.talvira.cs.game.IndependentModules;
using ScottGarland;

namespace LibraryScene
{
    /// <summary>
    /// 図鑑シーンスクリプト
    /// </summary>
    public class LibraryScript : com.dornetro.unityLibraries.LS.SceneryBase, com.dornetro.unityLibraries.LS.ISceneryBase
    {
        /// <summary>
        /// Only forwards the layout name to the base class; all setup happens in Initialize and
        /// OnChangeScenery.
        /// </summary>
        public LibraryScript(string layoutName) : base(layoutName)
        {
        }

        /// <summary>
        /// Holds one of "map", "boss", "monster", "ranking" or "log"; SetImages and the Loop timer
        /// switch on it, so any other value draws nothing.
        /// </summary>
        public static string viewingPage = "map";  //表示ページ

        // イベント系
        int eventLine = 0;  //現在のイベント行
        /// <summary>
        /// Index into EventSetting.eventSetting, set from the boss number when a boss row is
        /// pressed and read by EventNextLine on every click.
        /// </summary>
        int eventNumber = 0;        //現在のイベント番号
        /// <summary>
        /// True from a boss press until TalkEnd. While it is set, further boss presses are ignored,
        /// so a second dialogue cannot start over the first.
        /// </summary>
        bool eventMode = false; //イベントモード
        /// <summary>
        /// Stays false during the title animation, so clicks on the gray overlay cannot advance
        /// lines early; the completion callback of the last tween turns it on.
        /// </summary>
        bool eventClickEnable = false;

        /// <summary>
        /// 初期化処理
        /// </summary>
        public void Initialize()
        {
            // Handlers are attached here; each of the five left-column buttons below only stores
            // its page key and redraws through SetImages.
            BottomButtons.Initialize(com.dornetro.unityLibraries.LS.Control.subLayouts["BottomButtons"].transform.Find("BottomButton").gameObject);

            //左列ボタンにイベント追加
            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("LeftColumn/Map"),
                () => { viewingPage = "map"; SetImages(); },
                UIButtonMessage.Trigger.OnClick
            );

            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("LeftColumn/Boss"),
                () => { viewingPage = "boss"; SetImages(); },
                UIButtonMessage.Trigger.OnClick
            );

            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("LeftColumn/Monster"),
                () => { viewingPage = "monster"; SetImages(); },
                UIButtonMessage.Trigger.OnClick
            );

            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("LeftColumn/Ranking"),
                () => { viewingPage = "ranking"; SetImages(); },
                UIButtonMessage.Trigger.OnClick
            );

            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("LeftColumn/Log"),
                () => { viewingPage = "log"; SetImages(); },
                UIButtonMessage.Trigger.OnClick
            );


            //ページ内のバナーにイベント追加
            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("Boss/Banner/Texture"),
                () => { Application.OpenURL("http://banner.example/"); },
                UIButtonMessage.Trigger.OnClick
            );

            // Like the boss banner above, the log, monster and ranking banners each open the same
            // external page; no banner handler is bound for the map page.
            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("Log/Banner/Texture"),
                () => { Application.OpenURL("http://banner.example/"); },
                UIButtonMessage.Trigger.OnClick
            );

            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
            Find("Monster/Banner/Texture"),
            () => { Application.OpenURL("http://banner.example/"); },
            UIButtonMessage.Trigger.OnClick
            );

            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("Ranking/Banner/Texture"),
                () => { Application.OpenURL("http://banner.example/"); },
                UIButtonMessage.Trigger.OnClick
            );

            //イベント画面
            com.dornetro.unityLibraries.LS.ClickEvent.SetOnClickEvent(
                Find("Event/Title/alpha_gray"),
                () => { if (!eventClickEnable) return; EventNextLine(); },
                UIButtonMessage.Trigger.OnClick
            );

        }

        /// <summary>
        /// シーン開始直後に呼ばれる
        /// </summary>
        public void OnChangeScenery()
        {
            // Clears any animations still queued from an earlier visit before new tweens are
            // added.
            Sequencer.ResetAll();

            //広告
            if (!UserData.GetOffAdFlag()) {
                // Ads are requested only when the user's ad-off flag is not set; TalkEnd repeats
                // this check with a different ad key.
                var ad = com.dornetro.unityLibraries.LS.AdManager.GetInstance();
                ad.ShowSelect(new string[] { "WebclapAd" });
            }

            // Both shared sub-layouts are switched on again on every entry to this scene.
            com.dornetro.unityLibraries.LS.Control.subLayouts["BottomButtons"].SetActive(true);
            com.dornetro.unityLibraries.LS.Control.subLayouts["HeaderCounter"].SetActive(true);
            EnemyController.enemyDeathEnable = false;

            // The header total is drawn here with true as the second argument, while Loop redraws
            // it every frame with false.
            Counter.SetTotalPointImage(com.dornetro.unityLibraries.LS.Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject, true);
            Counter.SetPPSImage(com.dornetro.unityLibraries.LS.Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject);

            // Resets the dialogue guard so that a dialogue left unfinished on an earlier visit
            // does not block boss presses now; the event overlay is hidden just below for the same
            // reason.
            eventMode = false;
            com.dornetro.unityLibraries.LS.Sound.StoryBGM();

            Hide("Event");

            // The page last viewed is shown again, because viewingPage is static and keeps its
            // value across visits.
            SetImages();
        }

        /// <summary>
        /// 毎ステップ実行
        /// </summary>
        public void Loop()
        {
            //アニメーション処理
            Sequencer.Update(Time.time);

            // Runs every frame with false, unlike the call in OnChangeScenery, which passes true.
            Counter.SetTotalPointImage(com.dornetro.unityLibraries.LS.Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject, false);


            #region キャラクタ一覧

            BattleMemberController.Loop();

            #endregion

            //定期更新
            rankingUpdateWait -= Time.deltaTime;
            // rankingUpdateWait is static, so the countdown continues from its last value on a
            // later visit. Each time it drops below zero it resets to 3 seconds, and only the
            // ranking or log page is redrawn; the other pages keep their contents.
            if (rankingUpdateWait < 0) {
                rankingUpdateWait = 3;
                switch (viewingPage) {
                    // These calls only refresh the data and row positions; the page toggles stay
                    // as SetImages left them.
                    case "ranking": SetRankingImages(); break;
                    case "log": SetLogImages(); break;
                }
            }
        }

        /// <summary>
        /// Seconds left until the next periodic refresh in Loop; it starts at 3.
        /// </summary>
        static float rankingUpdateWait = 3;  //ランキング更新の残り時間



        /// <summary>
        /// 画像データ設定
        /// </summary>
        void SetImages()
        {
            // Map, boss and monster set their own page toggles inside their Set methods, while
            // ranking and log set them here. This is because Loop calls SetRankingImages and
            // SetLogImages on a timer to refresh data without touching page visibility.
            switch (viewingPage) {
                case "map":
                    SetMapImages();
                    break;
                case "boss":
                    SetBossImages();
                    break;
                case "monster":
                    SetMonsterImages();
                    break;
                case "ranking":
                    // The page is shown even when SetRankingImages returns early because every
                    // girl's total is zero.
                    SetRankingImages();
                    // ページ表示
                    Show(
                        "LeftColumn/Map",
                        "LeftColumn/Boss",
                        "LeftColumn/Log",
                        "LeftColumn/Monster",
                        "LeftColumn/Ranking_n"
                     );
                    // Each left-column button exists twice, as a plain object and as one with the
                    // _n suffix. The current page shows its _n object and hides its plain one, and
                    // every other page does the reverse.
                    Hide(
                        "LeftColumn/Map_n",
                        "LeftColumn/Boss_n",
                        "LeftColumn/Log_n",
                        "LeftColumn/Monster_n",
                        "LeftColumn/Ranking"
                     );

                    // ランキング表示
                    Show("Ranking");
                    Hide("Map", "Log", "Boss", "Monster");
                    break;
                case "log":
                    SetLogImages();
                    // ページ表示
                    Show(
                        "LeftColumn/Map",
                        "LeftColumn/Boss",
                        "LeftColumn/Log_n",
                        "LeftColumn/Monster",
                        "LeftColumn/Ranking"
                     );
                    Hide(
                        "LeftColumn/Map_n",
                        "LeftColumn/Boss_n",
                        "LeftColumn/Log",
                        "LeftColumn/Monster_n",
                        "LeftColumn/Ranking_n"
                     );

                    // 実績表示
                    Show("Log");
                    Hide("Map", "Ranking", "Boss", "Monster");
                    break;
            }
        }

        /// <summary>
        /// マップ画像設定
        /// </summary>
        void SetMapImages()
        {
            // The sprite name is built from the playing stage id, so stage 7 gives Map_Now7, and a
            // sprite of that name has to exist.
            Find("Map/Now").GetComponent<UISprite>().spriteName = "Map_Now" + UserData.GetPlayingStageId();

            int clearStageId = UserData.GetClearStageId();
            // There are 29 clear markers. Markers 1 through the cleared stage id are shown and the
            // rest are hidden; for example, clear id 4 shows Map_Clear1 to Map_Clear4. A clear id
            // of 0 hides all of them, and ids above 29 show all of them.
            for (int i = 1; i <= 29; i++) {
                Find("Map/Map_Clear" + i).SetActive(i <= clearStageId);
            }

            // ページ表示
            Show(
                "LeftColumn/Map_n",
                "LeftColumn/Boss",
                "LeftColumn/Log",
                "LeftColumn/Monster",
                "LeftColumn/Ranking"
             );
            Hide(
                "LeftColumn/Map",
                "LeftColumn/Boss_n",
                "LeftColumn/Log_n",
                "LeftColumn/Monster_n",
                "LeftColumn/Ranking_n"
             );

            // マップ表示
            Show("Map");
            Hide("Boss", "Log", "Monster", "Ranking");
        }

        /// <summary>
        /// ボス画像設定
        /// </summary>
        void SetBossImages()
        {
            // Fills 31 boss rows. Stages 1 to 30 unlock when the stage is cleared or the game has
            // been cleared at least once; row 31 unlocks only after two game clears.
            int clearStageId = UserData.GetClearStageId();

            // Index 0 is a blank, so stage numbers 1 to 31 index the array directly; reason[31]
            // needs all 32 entries.
            string[] reason = new string[] {
                string.Empty,
                "テスト勉強より掃除が忙しい",
                "犬にも認めてもらえない",
                "身長が伸び悩んでいる",
                "大学を卒業する頃おっさんになりそう",
                "年賀状ソフトが年内に発売できそうにない",
                "過ちを認められない",
                "明日から本気を出そうと思う",
                "スマホのヒビを見る度、心震える",
                "自分探しの旅も快適にしたい",
                "パチンカスの朝は早い",
                "ノージョブ",
                "デブのポジション",
                "忘れ物をしたら本来の目的もどうでもよくなってきた",
                "ぷるぷる不足",
                "バイトリーダー",
                "僕に会う理由は販売",
                "ギターが弾けるようになったら、世界の頂点が見えた",
                "働いたら負けだと思っている",
                "バイト先の上司が年下",
                "あの人あたしに惚れてる",
                "スライムは雑魚ではないのだよ",
                "好きな子が忙しい",
                "僕の恋は、電子の壁に阻まれている",
                "バイトテロをやってしまった",
                "白馬の王子さまが落馬中",
                "闇の炎が出せる僕は最強！",
                "全部、社会が悪い！教育が悪い！！",
                "ヘイヘイ言ってるのにパスがこない！！",
                "待ち合わせ時間に起きてしまった",
                "母親が変なキャラ弁を作ってくる",
                "父親が「ヒップホップで食っていく」と言いだした"
            };

            // count runs in step with i and is used to name and position the rows.
            int count = 0;

            // The template row is hidden so that only its clones appear. A clone of an inactive
            // object starts inactive, which is why each row is activated further down.
            Hide("Boss/ItemListBase");
            GameObject obj = Find("Boss/ItemListBase");
            float barHeight = 0;
            for (int i = 1; i < 31 + 1; i++) {
                count++;
                GameObject item;
                // Rows are looked up by name under the Library layout first, so each row is cloned
                // only on the first draw and reused on later ones.
                if (com.dornetro.unityLibraries.LS.Control.layouts["Library"].transform.Find("Boss/ItemList/List_" + count) == null) {
                    item = UnityEngine.Object.Instantiate(obj) as GameObject;
                    item.transform.parent = Find("Boss/ItemList").transform;
                    item.name = "List_" + count; //名前をリセットしないと名前に"(Clone)"が入る
                    // Scale is reset to 1 after reparenting, because assigning transform.parent
                    // keeps the world scale and can leave a different local scale.
                    item.transform.localScale = new Vector3(1, 1, 1);
                }
                else {
                    item = Find("Boss/ItemList/List_" + count);
                }
                var itemTf = item.transform;

                // Stages 1 to 30 share this rule; stage 31 has its own rule in the else branch.
                if (i != 31) {
                    // Example: with clear stage id 5 and no game clears, stages 1 to 5 are shown
                    // and 6 to 30 are hidden behind the question-mark image. After one game clear,
                    // all 30 are shown whatever the clear id is.
                    if (i > clearStageId && UserData.GetGameClearCount() == 0) {
                        //?表示
                        itemTf.Find("bossImage").gameObject.SetActive(false);
                        itemTf.Find("Boss_ListHatena").gameObject.SetActive(true);
                        itemTf.Find("Name").GetComponent<UILabel>().text = "？？？";
                        itemTf.Find("Reason").GetComponent<UILabel>().text = string.Empty;
                        itemTf.Find("Boss_ListEvent").gameObject.SetActive(false);

                    }
                    else {
                        //クリア済み表示
                        itemTf.Find("bossImage").GetComponent<UISprite>().spriteName = "d_" + i;
                        itemTf.Find("bossImage").gameObject.SetActive(true);
                        itemTf.Find("Boss_ListHatena").gameObject.SetActive(false);
                        itemTf.Find("Name").GetComponent<UILabel>().text = "ステージ" + i;
                        itemTf.Find("Reason").GetComponent<UILabel>().text = reason[i];
                        itemTf.Find("Boss_ListEvent").gameObject.SetActive(true);
                    }
                }
                else {
                    // Row 31 needs a game clear count of 2 or more; at 0 or 1 it stays hidden.
                    if (UserData.GetGameClearCount() < 2) {
                        //?表示
                        itemTf.Find("bossImage").gameObject.SetActive(false);
                        itemTf.Find("Boss_ListHatena").gameObject.SetActive(true);
                        itemTf.Find("Name").GetComponent<UILabel>().text = "？？？";
                        itemTf.Find("Reason").GetComponent<UILabel>().text = string.Empty;
                        itemTf.Find("Boss_ListEvent").gameObject.SetActive(false);
                    }
                    else {
                        //クリア済み表示
                        itemTf.Find("bossImage").GetComponent<UISprite>().spriteName = "d_" + i;
                        itemTf.Find("bossImage").gameObject.SetActive(true);
                        itemTf.Find("Boss_ListHatena").gameObject.SetActive(false);
                        itemTf.Find("Name").GetComponent<UILabel>().text = "ステージ" + i;
                        itemTf.Find("Reason").GetComponent<UILabel>().text = reason[i];
                        itemTf.Find("Boss_ListEvent").gameObject.SetActive(true);
                    }
                }

                int iCopy = i; //クロージャ対応
                // The press handler is registered on every redraw, including for locked rows,
                // whose event object was hidden just above.
                com.dornetro.unityLibraries.LS.ClickEvent.SetOnPressEvent(
                    itemTf.Find("Boss_ListEvent"),
                    () => OnClickBossEvent(iCopy)
                );
                item.SetActive(true);
                // Rows step down by 230 from y = 80: row 1 is at 80, row 2 at -150 and row 31 at
                // -6820.
                item.transform.localPosition = new Vector3(0, 80 - (count - 1) * 230, 0);
                barHeight = 80 - (count - 1) * 230;
            }
            // The banner sits 200 below the last row, at -7020 with 31 rows.
            Find("Boss/Banner").transform.localPosition = new Vector3(0, barHeight - 200, 0);

            // ページ表示
            Show(
                "LeftColumn/Map",
                "LeftColumn/Boss_n",
                "LeftColumn/Log",
                "LeftColumn/Monster",
                "LeftColumn/Ranking"
             );
            Hide(
                "LeftColumn/Map_n",
                "LeftColumn/Boss",
                "LeftColumn/Log_n",
                "LeftColumn/Monster_n",
                "LeftColumn/Ranking_n"
             );

            // ボス表示
            Show("Boss");
            Hide("Map", "Log", "Monster", "Ranking");
        }

        /// <summary>
        /// モンスター画像設定
        /// </summary>
        void SetMonsterImages()
        {
            // Draws a grid of 30 stages by 10 monsters, 300 cells in all, in five columns.
            int count = 0;
            Hide("Monster/ItemListBase");
            GameObject obj = Find("Monster/ItemListBase");
            float barHeight = 0;
            // i runs from 1 to 30 only, so stage 31 gets no monster cells here.
            for (int i = 1; i < 31; i++) {
                for (int j = 1; j <= 10; j++) {
                    GameObject item;
                    // Cells are named List_stage_index, for example List_3_7, and are reused by
                    // that name on later draws.
                    if (com.dornetro.unityLibraries.LS.Control.layouts["Library"].transform.Find("Monster/ItemList/List_" + i + "_" + j) == null) {
                        item = UnityEngine.Object.Instantiate(obj) as GameObject;
                        item.transform.parent = Find("Monster/ItemList").transform;
                        item.name = "List_" + i + "_" + j; //名前をリセットしないと名前に"(Clone)"が入る
                        item.transform.localScale = new Vector3(1, 1, 1);
                    }
                    else {
                        item = Find("Monster/ItemList/List_" + i + "_" + j);
                    }
                    var itemTf = item.transform;

                    // A monster is revealed when its stage is cleared, or when it belongs to the
                    // stage being played and the clear enemy count has reached its index. Example:
                    // playing stage 7 with a clear enemy count of 3 reveals 7_1 to 7_3 and keeps
                    // 7_4 to 7_10 hidden.
                    bool showMonsterFlag = false;
                    if (UserData.GetClearStageId() >= i) {
                        // クリア済みモンスターは画像表示
                        showMonsterFlag = true;
                    }
                    else if (UserData.GetPlayingStageId() == i && UserData.GetClearEnemyCount() >= j) {
                        // プレイ中のステージでは、クリア済みモンスターは画像表示
                        showMonsterFlag = true;
                    }

                    if (showMonsterFlag) {
                        itemTf.Find("Monster_Hateri").gameObject.SetActive(false);
                        // The texture is loaded from Resources on every redraw, by a path built
                        // from stage and index such as enemy7_3. Resources.Load returns null for a
                        // missing asset, and the as cast keeps that null.
                        itemTf.Find("Image").GetComponent<UITexture>().mainTexture = Resources.Load("Scenes/Top/Images/Enemy/enemy" + i + "_" + j) as Texture2D;
                        itemTf.Find("Image").gameObject.SetActive(true);
                    }
                    else {
                        itemTf.Find("Monster_Hateri").gameObject.SetActive(true);
                        itemTf.Find("Image").gameObject.SetActive(false);
                    }

                    item.SetActive(true);
                    // count places cells row by row. x is -290, -140, 10, 160 or 310 for count%5
                    // values of 0 to 4, and y drops 150 for each row of five starting from 130.
                    // The last cell, count 299, lands in row 59 at y = -8720.
                    item.transform.localPosition = new Vector3(-290 + count % 5 * 150, 130 - count / 5 * 150, 0);
                    barHeight = 130 - count / 5 * 150;
                    count++;
                }
            }
            // The banner goes 160 below the last row, at -8880.
            Find("Monster/Banner").transform.localPosition = new Vector3(0, barHeight - 160, 0);

            // ページ表示
            Show(
                "LeftColumn/Map",
                "LeftColumn/Boss",
                "LeftColumn/Log",
                "LeftColumn/Monster_n",
                "LeftColumn/Ranking"
             );
            Hide(
                "LeftColumn/Map_n",
                "LeftColumn/Boss_n",
                "LeftColumn/Log_n",
                "LeftColumn/Monster",
                "LeftColumn/Ranking_n"
             );

            // モンスター表示
            Show("Monster");
            Hide("Map", "Log", "Boss", "Ranking");
        }

        /// <summary>
        /// ランキング画像設定
        /// </summary>
        void SetRankingImages()
        {
            // ランキング取得
            Dictionary<int, BigInteger> totalDamageData = new Dictionary<int, BigInteger>();

            // 累計破壊数データ取得
            for (int girlId = 0; girlId <= GirlSetting.GirlId.maxId; girlId++) {
                // Every girl id from 0 to maxId inclusive is read, and only non-zero totals are
                // kept.
                BigInteger totalDamage = UserData.GetGirlTotalDamage(girlId);

                // ダメージが少なすぎ
                if (totalDamage == 0) {
                    // Dropping zero totals keeps the selection below from falling back to its
                    // default id 0. A zero never beats the starting value of 0, so an unmatched
                    // round would store girl 0 with a total of 0.
                    continue;
                }

                totalDamageData[girlId] = totalDamage;
            }

            // データ足りず
            if (totalDamageData.Count == 0) {
                // With no non-zero totals, the method returns before touching any row, so rows
                // from an earlier draw stay as they were.
                return;
            }

            // Ranking works by repeated scans: each of the Count rounds picks the largest total
            // that is not yet ranked. Example: totals {0: 500, 1: 900, 2: 300} give 900 for girl
            // 1, then 500 for girl 0, then 300 for girl 2. On a tie, the strict less-than lets the
            // entry met first win, and the other takes the next round. The work grows with the
            // square of the number of girls.
            Dictionary<int, BigInteger> totalDamageDataRank = new Dictionary<int, BigInteger>();
            for (int rank = 1; rank <= totalDamageData.Count; rank++) {
                // 降順でデータ取得
                int nextGirlId = 0;
                BigInteger nextTotalDamage = new BigInteger("0");
                foreach (KeyValuePair<int, BigInteger> keyValue in totalDamageData) {
                    if (nextTotalDamage < keyValue.Value) {
                        // すでに取得済みならスルー
                        if (totalDamageDataRank.ContainsKey(keyValue.Key)) {
                            continue;
                        }

                        // 次の位を更新対象にする
                        nextGirlId = keyValue.Key;
                        nextTotalDamage = keyValue.Value;
                    }
                }

                // 順位をストック
                totalDamageDataRank[nextGirlId] = nextTotalDamage;
            }


            int count = 0;
            Hide("Ranking/ItemListBase");
            GameObject obj = Find("Ranking/ItemListBase");
            float barHeight = 0;
            // Rows are filled by walking totalDamageDataRank, and count becomes the rank label,
            // starting at 1.
            foreach (KeyValuePair<int, BigInteger> keyValue in totalDamageDataRank) {

                //リストアイテム
                count++;
                GameObject item;
                if (com.dornetro.unityLibraries.LS.Control.layouts["Library"].transform.Find("Ranking/ItemList/List_" + count) == null) {
                    item = UnityEngine.Object.Instantiate(obj) as GameObject;
                    item.transform.parent = Find("Ranking/ItemList").transform;
                    item.name = "List_" + count;
                    item.transform.localScale = new Vector3(1, 1, 1);
                }
                else {
                    item = Find("Ranking/ItemList/List_" + count);
                }

                //女の子詳細
                GirlSetting.RealGirlData girlData = GirlSetting.GetRealGirlData(keyValue.Key);
                var itemTf = item.transform;
                itemTf.Find("Rank").GetComponent<UILabel>().text = string.Empty + count;
                itemTf.Find("Name").GetComponent<UILabel>().text = girlData.name;
                itemTf.Find("CharacterImage").GetComponent<UISprite>().spriteName = girlData.fileName + "_a";
                itemTf.Find("Gold").GetComponent<UILabel>().text = "[4c2401]累計獲得G：" + Counter.BigIntNumberFormat(keyValue.Value, 1);
                itemTf.Find("Attack").GetComponent<UILabel>().text = "アイテム攻撃力：+" + girlData.itemAttackEffective + "%";

                item.SetActive(true);
                // Rows step down by 150 from y = 120. With three girls, the last row is at -180
                // and the banner 160 below it at -340.
                item.transform.localPosition = new Vector3(0, 120 - (count - 1) * 150, 0);
                barHeight = 120 - (count - 1) * 150;
            }
            Find("Ranking/Banner").transform.localPosition = new Vector3(0, barHeight - 160, 0);
        }

        /// <summary>
        /// 実績画像設定
        /// </summary>
        void SetLogImages()
        {
            // Shows the overall total, then one row for today and one for each of the previous 30
            // days, each with a bar scaled to the largest day.
            BigInteger totalLog = UserData.GetGlobalLog();

            // 総計
            Find("Log/Count").GetComponent<UILabel>().text = "[4c2401]累計G：" + Counter.BigIntNumberFormat(totalLog, 1);

            // 1日づつ
            Hide("Log/ItemListBase");
            GameObject obj = Find("Log/ItemListBase");
            BigInteger maxLog = new BigInteger("0");
            // list keeps each day's value so the bars can be scaled in a second pass, once the
            // maximum is known.
            var list = new BigInteger[31];
            float barHeight = 0;
            for (int i = 0; i <= 30; i++) {

                //リストアイテム
                GameObject item;
                if (com.dornetro.unityLibraries.LS.Control.layouts["Library"].transform.Find("Log/ItemList/List_" + i) == null) {
                    item = UnityEngine.Object.Instantiate(obj) as GameObject;
                    item.transform.parent = Find("Log/ItemList").transform;
                    item.name = "List_" + i;
                    item.transform.localScale = new Vector3(1, 1, 1);
                }
                else {
                    item = Find("Log/ItemList/List_" + i);
                }

                //データ取得
                DateTime today = DateTime.Now;
                var itemTf = item.transform;
                // Row 0 is today; row i shows the date i days back as month/day.
                if (i == 0) {
                    itemTf.Find("Date").GetComponent<UILabel>().text = "本日";
                }
                else {
                    itemTf.Find("Date").GetComponent<UILabel>().text = today.AddDays(0 - i).ToString("M/d");
                }
                // Each daily value is read with a yyyyMMdd key built from that row's date.
                BigInteger log = UserData.GetDailyLog(today.AddDays(0 - i).ToString("yyyyMMdd"));
                itemTf.Find("Count").GetComponent<UILabel>().text = Counter.BigIntNumberFormat(log, 1);
                list[i] = log;
                if (maxLog < log) {
                    maxLog = log;     //1番の数値を取得
                }

                item.SetActive(true);
                // Rows step down by 58 from y = 84, so row 30 sits at -1656 and the banner 104
                // below it at -1760.
                item.transform.localPosition = new Vector3(0, 84 - i * 58, 0);
                barHeight = 84 - i * 58;
            }

            //表示
            for (int i = 0; i <= 30; i++) {
                // Takes the day's value over the maximum as an integer percent, then divides by
                // 100 for the bar's x scale. Example: 250 over a maximum of 1000 gives 25, so the
                // scale is 0.25. The zero check avoids dividing by zero when every day is 0 and
                // leaves all bars at scale 0.
                BigInteger bi = maxLog == 0 ? new BigInteger("0") : list[i] * 100 / maxLog;
                // The percent is turned from BigInteger into float through its decimal string.
                float f = float.Parse(bi.ToString());
                f = f / 100;
                Find("Log/ItemList/List_" + i + "/Meter").transform.localScale = new Vector3(f, 1, 1);
            }
            Find("Log/Banner").transform.localPosition = new Vector3(0, barHeight - 104, 0);
        }

        /// <summary>
        /// ボス用イベントの実行（ボスボタン押下時）
        /// このシーンは世界観用で、イベント番号＝ボスで固定でOK
        /// </summary>
        public void OnClickBossEvent(int bossNumber)
        {
            // Presses are ignored while a dialogue is running; the flag is cleared in TalkEnd.
            if (eventMode) {
                return;
            }
            eventMode = true;
            eventClickEnable = false;

            // The boss number is the index into both EventSetting.eventSetting and
            // StageSetting.stageSetting, so both tables need an entry for each boss from 1 to 31.
            eventNumber = bossNumber;

            // Every ad is hidden for the dialogue, and EventNextLine hides them again on each
            // line.
            var ad = com.dornetro.unityLibraries.LS.AdManager.GetInstance();
            ad.HideAll();

            var eventSetting = EventSetting.eventSetting[bossNumber];
            Find("Event/Title/Event_Title/title1").GetComponent<UILabel>().text = eventSetting.title1;
            Find("Event/Title/Event_Title/title2").GetComponent<UILabel>().text = eventSetting.title2;
            // The title and the gray overlay start fully transparent; tweens below raise their
            // alpha to 1.
            Find("Event/Title/Event_Title").GetComponent<UISprite>().alpha = 0;

            Find("Event/Title/alpha_gray").GetComponent<UISprite>().alpha = 0;
            Show("Event");
            Show("Event/Title");
            Show("Event/Title/Event_Title");

            // The talk panel stays hidden until the completion callback of the last tween shows
            // it.
            Hide("Event/Talk");

            var stageSetting = StageSetting.stageSetting[bossNumber];
            // The boss image file name comes from the stage setting and is loaded from the enemy
            // images folder.
            Find("Event/Talk/enemy").GetComponent<UITexture>().mainTexture = Resources.Load("Scenes/Top/Images/Enemy/" + stageSetting.bossImageFile) as Texture2D;

            // Per-boss y position of the boss image, indexed by bossNumber. Index 0 is an unused
            // placeholder, and the array holds 32 entries so bosses 1 to 31 each have one.
            float[] enemyY = new float[] {
                0,
                220.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                280.0f,
                218.0f,
                153.0f,
                153.0f,
                356.0f,
                294.0f,
                330.0f,
                193.0f,
                309.0f,
                280.0f,
                247.0f,
                200.0f,
                576.0f
            };
            // 位置調整
            Find("Event/Talk/enemy").transform.localPosition = new Vector3(345, enemyY[bossNumber], 0);

            // グレー化
            AnimUtils.AddTweenTask(
                "TitleAnimation",
                Easing.Linear,
                Time.time,
                0.3f,   // 時間
                0,    // 開始時の値
                1,    // 終了時の値
                (float value) => {
                    // Moves the gray overlay's alpha from 0 to 1 over 0.3 seconds.
                    Find("Event/Title/alpha_gray").GetComponent<UISprite>().alpha = value;
                },
                () => { },
                "default"
             );

            // タイトル表示
            AnimUtils.AddTweenTask(
                "TitleAnimation",
                Easing.Linear,
                Time.time,
                0.5f,   // 時間
                0,    // 開始時の値
                1,    // 終了時の値
                (float value) => {
                    //emptyAction
                },
                () => { },
                "default"
             );

            // タイトル表示
            AnimUtils.AddTweenTask(
                "TitleAnimation",
                Easing.Linear,
                Time.time,
                1,    // 時間
                0,    // 開始時の値
                1,    // 終了時の値
                (float value) => {
                    // Moves the title alpha from 0 to 1 over one second; a later task in the same
                    // group moves it from 1 to 0.
                    Find("Event/Title/Event_Title").GetComponent<UISprite>().alpha = value;
                },
                () => { },
                "default"
             );

            // 余韻
            AnimUtils.AddTweenTask(
                "TitleAnimation",
                Easing.Linear,
                Time.time,
                2,    // 時間
                0,    // 開始時の値
                1,    // 終了時の値
                (float value) => {
                    //emptyAction
                },
                () => { },
                "default"
             );

            // タイトルを消す
            AnimUtils.AddTweenTask(
                "TitleAnimation",
                Easing.Linear,
                Time.time,
                1,    // 時間
                1,    // 開始時の値
                0,    // 終了時の値
                (float value) => {
                    Find("Event/Title/Event_Title").GetComponent<UISprite>().alpha = value;
                },
                () => { },
                "default"
             );


            // 最初の行
            AnimUtils.AddTweenTask(
                "TitleAnimation",
                Easing.Linear,
                Time.time,
                0.5f,   // 時間
                0,    // 開始時の値
                1,    // 終了時の値
                (float value) => {
                    //emptyAction
                },
                () => {
                    // When the last tween ends, both character bases, their small-window copies,
                    // the boss image and both text labels are hidden, so the first line alone
                    // decides what is shown.
                    Hide("Event/Talk/CharlotteBase");
                    Hide("Event/Talk/SakuraBase");
                    Hide("Event/Talk/enemy");
                    Hide("Event/Talk/textEnemy");
                    Hide("Event/Talk/textGirl");
                    Hide("Event/Talk/Komado");
                    Hide("Event/Talk/Komado/CharlotteBase");
                    Hide("Event/Talk/Komado/SakuraBase");
                    Show("Event/Talk/Event_Window");
                    Show("Event/Talk");
                    eventLine = 0;
                    EventNextLine();
                    eventClickEnable = true;
                },
                "default"
             );
        }

        /// <summary>
        /// 次行へ（ノベルシーケンス進行）
        /// </summary>
        public void EventNextLine()
        {
            var ad = com.dornetro.unityLibraries.LS.AdManager.GetInstance();
            ad.HideAll();

            // Reads the table entry for the boss chosen in OnClickBossEvent.
            EventSetting.EventSettingBase eventSetting = EventSetting.eventSetting[eventNumber];

            // After the last line has been shown, eventLine equals talk.Length, so the next click
            // closes the dialogue instead of reading past the end. An empty talk array ends the
            // dialogue on the first call.
            if (eventSetting.talk.Length <= eventLine) {
                TalkEnd();
                return;
            }

            //会話の元データ取得
            string[] nowLine = eventSetting.talk[eventLine].Split(',');


            //会話対象
            switch (nowLine[0].Replace(" ", string.Empty)) {
                // Each talk entry is split on commas into five fields: speaker, expression, voice,
                // font size and text. Spaces are stripped from the first four fields but not from
                // the text, and text that contains a comma is cut at that comma. A speaker other
                // than the three keys in this switch leaves the previous layout in place.
                case "sakura":
                    // The expression field is appended to the face sprite prefix to form the
                    // sprite name.
                    Find("Event/Talk/SakuraBase/SakuraFace").GetComponent<UISprite>().spriteName = "Event_Sakura_" + nowLine[1].Replace(" ", string.Empty); //画像名への置き換えはここで
                    // The speaker is drawn at full color and the other girl at half gray, so both
                    // stay on screen with the listener dimmed.
                    Find("Event/Talk/SakuraBase").GetComponent<UISprite>().color = new Color(1, 1, 1);
                    Find("Event/Talk/SakuraBase/SakuraFace").GetComponent<UISprite>().color = new Color(1, 1, 1);
                    Find("Event/Talk/SakuraBase/SakuraLip").GetComponent<UISprite>().color = new Color(1, 1, 1);
                    Find("Event/Talk/CharlotteBase").GetComponent<UISprite>().color = new Color(0.5f, 0.5f, 0.5f);
                    Find("Event/Talk/CharlotteBase/CharlotteFace").GetComponent<UISprite>().color = new Color(0.5f, 0.5f, 0.5f);
                    Find("Event/Talk/CharlotteBase/CharlotteLip").GetComponent<UISprite>().color = new Color(0.5f, 0.5f, 0.5f);
                    Show("Event/Talk/SakuraBase");
                    Show("Event/Talk/CharlotteBase");
                    Hide("Event/Talk/enemy");
                    // The small window shows only the speaker's face, using the same sprite name
                    // as the large one.
                    Find("Event/Talk/Komado/SakuraBase/SakuraFace").GetComponent<UISprite>().spriteName = "Event_Sakura_" + nowLine[1].Replace(" ", string.Empty); //画像名への置き換えはここで
                    Hide("Event/Talk/Komado/CharlotteBase");
                    Show("Event/Talk/Komado/SakuraBase");
                    Show("Event/Talk/Komado");
                    Hide("Event/Talk/textEnemy");
                    Show("Event/Talk/textGirl");
                    break;

                case "charlotte":
                    // This case mirrors the one above with the roles swapped: this girl is drawn
                    // at full color and the other is dimmed.
                    Find("Event/Talk/CharlotteBase/CharlotteFace").GetComponent<UISprite>().spriteName = "Event_Charlotte_" + nowLine[1].Replace(" ", string.Empty); //画像名への置き換えはここで
                    Find("Event/Talk/SakuraBase").GetComponent<UISprite>().color = new Color(0.5f, 0.5f, 0.5f);
                    Find("Event/Talk/SakuraBase/SakuraFace").GetComponent<UISprite>().color = new Color(0.5f, 0.5f, 0.5f);
                    Find("Event/Talk/SakuraBase/SakuraLip").GetComponent<UISprite>().color = new Color(0.5f, 0.5f, 0.5f);
                    Find("Event/Talk/CharlotteBase").GetComponent<UISprite>().color = new Color(1, 1, 1);
                    Find("Event/Talk/CharlotteBase/CharlotteFace").GetComponent<UISprite>().color = new Color(1, 1, 1);
                    Find("Event/Talk/CharlotteBase/CharlotteLip").GetComponent<UISprite>().color = new Color(1, 1, 1);
                    Show("Event/Talk/SakuraBase");
                    Show("Event/Talk/CharlotteBase");
                    Hide("Event/Talk/enemy");
                    Find("Event/Talk/Komado/CharlotteBase/CharlotteFace").GetComponent<UISprite>().spriteName = "Event_Charlotte_" + nowLine[1].Replace(" ", string.Empty); //画像名への置き換えはここで
                    Show("Event/Talk/Komado/CharlotteBase");
                    Hide("Event/Talk/Komado/SakuraBase");
                    Show("Event/Talk/Komado");
                    Hide("Event/Talk/textEnemy");
                    Show("Event/Talk/textGirl");
                    break;

                // For a boss line, both girls and the small window are hidden and the boss text
                // label is used; the boss image keeps the position set in OnClickBossEvent.
                case "enemy":
                    Hide("Event/Talk/SakuraBase");
                    Hide("Event/Talk/CharlotteBase");
                    Show("Event/Talk/enemy");
                    Hide("Event/Talk/Komado");
                    Show("Event/Talk/textEnemy");
                    Hide("Event/Talk/textGirl");
                    break;
            }

            //フォントサイズ
            switch (nowLine[3].Replace(" ", string.Empty)) {
                // Sizes are 90 for big2, 60 for big, and 40 for both normal and small; any other
                // keyword keeps the size from the previous line.
                case "big2":
                    Find("Event/Talk/textEnemy").GetComponent<UILabel>().fontSize = 90;
                    Find("Event/Talk/textGirl").GetComponent<UILabel>().fontSize = 90;
                    break;

                case "big":
                    Find("Event/Talk/textEnemy").GetComponent<UILabel>().fontSize = 60;
                    Find("Event/Talk/textGirl").GetComponent<UILabel>().fontSize = 60;
                    break;

                case "normal":
                    Find("Event/Talk/textEnemy").GetComponent<UILabel>().fontSize = 40;
                    Find("Event/Talk/textGirl").GetComponent<UILabel>().fontSize = 40;
                    break;

                case "small":
                    Find("Event/Talk/textEnemy").GetComponent<UILabel>().fontSize = 40;
                    Find("Event/Talk/textGirl").GetComponent<UILabel>().fontSize = 40;
                    break;
            }

            //音声再生
            if (nowLine[2].Replace(" ", string.Empty) != string.Empty) {
                // An empty voice field plays nothing; otherwise the name is appended to the story
                // voice folder path.
                com.dornetro.unityLibraries.LS.Sound.PlaySE("Common/Sound/StoryVoice/" + nowLine[2].Replace(" ", string.Empty), 1, 1);
            }

            //テキスト
            Find("Event/Talk/textEnemy").GetComponent<UILabel>().text = nowLine[4];
            // Both labels get the same text; the speaker switch above decided which of them is
            // visible.
            Find("Event/Talk/textGirl").GetComponent<UILabel>().text = nowLine[4];

            // The counter advances only after the line is drawn, so eventLine always points at the
            // next line to show.
            eventLine++;
        }

        /// <summary>
        /// 選択肢終了（吹き出し終了）
        /// </summary>
        public void TalkEnd()
        {
            // Clears the guard so another boss can be pressed. eventClickEnable is left true here
            // and is set to false again on the next boss press.
            eventMode = false;
            Hide("Event");

            //広告
            if (!UserData.GetOffAdFlag()) {
                var ad = com.dornetro.unityLibraries.LS.AdManager.GetInstance();
                // Requests a different ad key than the one used on scene entry, again only when
                // the ad-off flag is not set.
                ad.ShowSelect(new string[] { "IMobileIconAd_top" });
            }
        }
    }
}
