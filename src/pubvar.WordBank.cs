/*
 * Builds a table of English terms with Chinese glosses in the parallel arrays of mydic2. It then
 * copies into mydic only the entries whose rankx suits a role number, and leaves their count in
 * myint. initMydic writes each entry at a fixed index and scans indices 0 to myinttmp-1. For each
 * kept index it calls copyDict2Dict with the next free destination slot, so kept entries land
 * packed from slot 0 in source order. myint, myinttmp, mydic and mydic2 are state shared with the
 * rest of the program, and myinttmp must already hold the scan bound before initMydic is called.
 * Readers of mydic should stop at myint, because a call never writes slots at or past it and they
 * keep whatever was there before.
 */
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// 資料與function寫在這
/// </summary>
public partial class pubvar
{
	/// <summary>
	/// Rebuilds the word bank for the given role and compacts the kept entries to the front, so
	/// afterwards myint counts only those entries. Each entry is spread across parallel arrays that
	/// share one index: wid, engword, chnword, fn, avoiditems, rankx and preferitems. grade picks
	/// the filter: 0 keeps every entry, 1 keeps rankx 2, 2 keeps rankx 7 to 9, 3 keeps rankx 10 and
	/// 4 keeps rankx 20. Any other grade matches no case, so nothing is copied and myint ends at 0.
	/// </summary>
	public void initMydic(int grade)
	{
		
		// Count of entries kept so far. It is also the next destination index for copyDict2Dict.
		int myintnew=0;
		// Resets the bound from myinttmp rather than from the current myint. This lets an earlier
		// filtered call, which shrank myint, be followed by a full rebuild.
		myint=myinttmp;
		
		// wid repeats the array index for every entry, so wid[n] == n holds throughout the table.
		// Keep it in step if entries are inserted or renumbered.
		mydic2.wid[1]=1;
		// Each entry is seven assignments at one index, and all seven must use that same index. An
		// assignment left out keeps whatever the slot already held, so the entry would mix fields
		// from two sources when it is copied.
		mydic2.engword[1]="citric acid cycle";
		// chnword opens with a part-of-speech tag in parentheses, here (phr.) for a phrase,
		// followed by the Chinese gloss. When several meanings are given, they are separated by
		// full-width semicolons.
		mydic2.chnword[1]="(phr.)檸檬酸循環";
		// fn is written as the same text as engword here and in nearly every entry.
		mydic2.fn[1]="citric acid cycle";
		// An empty avoiditems means the entry names no close term. Where entries further down fill
		// it, the value always spells the full engword of another entry in this table.
		mydic2.avoiditems[1]="";
		// With rankx 1 this entry fails every test in the switch below except case 0: grade 1
		// wants 2, grade 2 wants 7 to 9, grade 3 wants 10 and grade 4 wants 20. For example
		// initMydic(3) passes over index 1, while initMydic(0) copies it to mydic slot 1.
		mydic2.rankx[1]=1;
		// Most entries leave preferitems empty. When it is filled, its terms mostly spell the
		// engword of other entries here, and they match by text, not by index. Renaming an engword
		// therefore means editing every preferitems or avoiditems string that spells it.
		mydic2.preferitems[1]="";
		
		// The entries are not in alphabetical order: the sequence runs citric acid cycle,
		// heterozygote, nuclear membrane, secondary, tricarboxylic, then a pair of scales. The
		// loop copies kept entries in index order, so mydic gets them in this same order.
		mydic2.wid[2]=2;
		mydic2.engword[2]="heterozygote";
		mydic2.chnword[2]="(n.)異型合子";
		mydic2.fn[2]="heterozygote";
		mydic2.avoiditems[2]="";
		mydic2.rankx[2]=1;
		mydic2.preferitems[2]="";
		
		mydic2.wid[3]=3;
		mydic2.engword[3]="nuclear membrane";
		mydic2.chnword[3]="(phr.)核膜";
		mydic2.fn[3]="nuclear membrane";
		mydic2.avoiditems[3]="";
		mydic2.rankx[3]=1;
		// nucleoplasm is entry 39, which lists nuclear membrane back, so the link runs both ways.
		// Entry 21 (nucleohyaloplasm) is tied to entry 39 the same way, and the three entries form
		// a small group around nucleoplasm.
		mydic2.preferitems[3]="nucleoplasm";
		
		mydic2.wid[4]=4;
		mydic2.engword[4]="secondary";
		mydic2.chnword[4]="(adj.或n.)次級的；第二位的；中等的；副手；次要人物；次要的東西";
		mydic2.fn[4]="secondary";
		mydic2.avoiditems[4]="";
		mydic2.rankx[4]=1;
		mydic2.preferitems[4]="";
		
		mydic2.wid[5]=5;
		mydic2.engword[5]="tricarboxylic";
		mydic2.chnword[5]="(n.)三羧";
		mydic2.fn[5]="tricarboxylic";
		mydic2.avoiditems[5]="";
		mydic2.rankx[5]=1;
		mydic2.preferitems[5]="";
		
		mydic2.wid[6]=6;
		mydic2.engword[6]="a pair of scales";
		mydic2.chnword[6]="(phr.)一臺天平";
		mydic2.fn[6]="a pair of scales";
		mydic2.avoiditems[6]="";
		mydic2.rankx[6]=1;
		mydic2.preferitems[6]="";
		
		mydic2.wid[7]=7;
		mydic2.engword[7]="codominance";
		mydic2.chnword[7]="(n.)共顯性";
		mydic2.fn[7]="codominance";
		mydic2.avoiditems[7]="";
		mydic2.rankx[7]=1;
		// confocal is entry 43, which names codominance back, making a two-way pair. Entry 49
		// (confocal microscope) also points at codominance, but this entry names only confocal, so
		// that second link is one-way.
		mydic2.preferitems[7]="confocal";
		
		mydic2.wid[8]=8;
		mydic2.engword[8]="hip";
		mydic2.chnword[8]="(n.或v.)臀部；屁股；髖部；髖關節；使(家畜等的)股關節脫臼；給(屋頂)造屋脊";
		mydic2.fn[8]="hip";
		mydic2.avoiditems[8]="";
		mydic2.rankx[8]=1;
		mydic2.preferitems[8]="";
		
		mydic2.wid[9]=9;
		mydic2.engword[9]="nuclear region";
		mydic2.chnword[9]="(phr.)核區";
		mydic2.fn[9]="nuclear region";
		mydic2.avoiditems[9]="";
		mydic2.rankx[9]=1;
		// nuclear matrix is entry 529, whose preferitems lists nucleoplasm and nuclear region, so
		// this entry and entry 529 name each other.
		mydic2.preferitems[9]="nuclear matrix";
		
		mydic2.wid[10]=10;
		mydic2.engword[10]="secondary oocyte";
		mydic2.chnword[10]="(phr.)次級卵母細胞";
		mydic2.fn[10]="secondary oocyte";
		mydic2.avoiditems[10]="";
		mydic2.rankx[10]=1;
		// Entry 16 (secondary spermatocyte) names this term back. Entries 350 and 360 set up the
		// same two-way pairing for the primary forms.
		mydic2.preferitems[10]="secondary spermatocyte";
		
		mydic2.wid[11]=11;
		mydic2.engword[11]="tricarboxylic acid cycle";
		// Entries 1, 11 and 170 gloss the same metabolic cycle under three English names, each
		// with its own chnword text. None of them lists another in preferitems or avoiditems, so
		// nothing in the data links them.
		mydic2.chnword[11]="(phr.)三羧酸循環";
		mydic2.fn[11]="tricarboxylic acid cycle";
		mydic2.avoiditems[11]="";
		mydic2.rankx[11]=1;
		mydic2.preferitems[11]="";
		
		mydic2.wid[12]=12;
		mydic2.engword[12]="a ray of hope";
		mydic2.chnword[12]="(phr.)一線希望";
		mydic2.fn[12]="a ray of hope";
		mydic2.avoiditems[12]="";
		mydic2.rankx[12]=1;
		mydic2.preferitems[12]="";
		
		mydic2.wid[13]=13;
		mydic2.engword[13]="cold region";
		mydic2.chnword[13]="(phr.)寒冷的地區";
		mydic2.fn[13]="cold region";
		mydic2.avoiditems[13]="";
		mydic2.rankx[13]=1;
		mydic2.preferitems[13]="";
		
		mydic2.wid[14]=14;
		mydic2.engword[14]="holistic";
		mydic2.chnword[14]="(adj.或n.)整體性";
		mydic2.fn[14]="holistic";
		mydic2.avoiditems[14]="";
		mydic2.rankx[14]=1;
		mydic2.preferitems[14]="";
		
		mydic2.wid[15]=15;
		mydic2.engword[15]="nuclear-free zone";
		mydic2.chnword[15]="(phr.)無核區";
		mydic2.fn[15]="nuclear-free zone";
		mydic2.avoiditems[15]="";
		mydic2.rankx[15]=1;
		mydic2.preferitems[15]="";
		
		mydic2.wid[16]=16;
		mydic2.engword[16]="secondary spermatocyte";
		mydic2.chnword[16]="(phr.)次級精母細胞";
		mydic2.fn[16]="secondary spermatocyte";
		mydic2.avoiditems[16]="";
		mydic2.rankx[16]=1;
		mydic2.preferitems[16]="secondary oocyte";
		
		mydic2.wid[17]=17;
		mydic2.engword[17]="tropical fruits";
		mydic2.chnword[17]="(phr.)熱帶水果";
		mydic2.fn[17]="tropical fruits";
		mydic2.avoiditems[17]="";
		mydic2.rankx[17]=1;
		mydic2.preferitems[17]="";
		
		mydic2.wid[18]=18;
		mydic2.engword[18]="about human reproduction";
		mydic2.chnword[18]="(phr.)關於人的繁育";
		mydic2.fn[18]="about human reproduction";
		mydic2.avoiditems[18]="";
		mydic2.rankx[18]=1;
		mydic2.preferitems[18]="";
		
		mydic2.wid[19]=19;
		mydic2.engword[19]="common descent";
		mydic2.chnword[19]="(phr.)共同祖先；共同血統";
		mydic2.fn[19]="common descent";
		mydic2.avoiditems[19]="";
		mydic2.rankx[19]=1;
		mydic2.preferitems[19]="";
		
		mydic2.wid[20]=20;
		mydic2.engword[20]="homozygote";
		mydic2.chnword[20]="(n.)同型合子";
		mydic2.fn[20]="homozygote";
		mydic2.avoiditems[20]="";
		mydic2.rankx[20]=1;
		mydic2.preferitems[20]="";
		
		mydic2.wid[21]=21;
		mydic2.engword[21]="nucleohyaloplasm";
		// A tag can mix phr. with a part of speech, as in (n.或phr.) here. Entry 121 writes the
		// same pair as (phr.或n.), so the labels inside a tag do not come in a fixed order.
		mydic2.chnword[21]="(n.或phr.)核液質；核絲；核透明質";
		mydic2.fn[21]="nucleohyaloplasm";
		mydic2.avoiditems[21]="";
		mydic2.rankx[21]=1;
		mydic2.preferitems[21]="nucleoplasm";
		
		mydic2.wid[22]=22;
		mydic2.engword[22]="secretory";
		mydic2.chnword[22]="(adj.或n.)分泌的；分泌器官；促進分泌的分泌腺";
		mydic2.fn[22]="secretory";
		mydic2.avoiditems[22]="";
		mydic2.rankx[22]=1;
		mydic2.preferitems[22]="";
		
		mydic2.wid[23]=23;
		mydic2.engword[23]="tube";
		mydic2.chnword[23]="(n.或v.)管狀器官；管；筒；軟管；給……裝上管子";
		mydic2.fn[23]="tube";
		mydic2.avoiditems[23]="";
		mydic2.rankx[23]=1;
		mydic2.preferitems[23]="";
		
		mydic2.wid[24]=24;
		mydic2.engword[24]="accessory";
		mydic2.chnword[24]="(adj.或n.)附加的；附屬的；輔助的；輔助；裝飾 附件；配件；房間陳設";
		mydic2.fn[24]="accessory";
		mydic2.avoiditems[24]="";
		mydic2.rankx[24]=1;
		mydic2.preferitems[24]="";
		
		mydic2.wid[25]=25;
		mydic2.engword[25]="community";
		mydic2.chnword[25]="(n.)共同體；社區；共同社會；公眾";
		mydic2.fn[25]="community";
		mydic2.avoiditems[25]="";
		mydic2.rankx[25]=1;
		mydic2.preferitems[25]="";
		
		mydic2.wid[26]=26;
		mydic2.engword[26]="hormone";
		mydic2.chnword[26]="(n.)荷爾蒙";
		mydic2.fn[26]="hormone";
		mydic2.avoiditems[26]="";
		mydic2.rankx[26]=1;
		mydic2.preferitems[26]="";
		
		mydic2.wid[27]=27;
		mydic2.engword[27]="nucleoid region";
		mydic2.chnword[27]="(phr.)擬核區";
		mydic2.fn[27]="nucleoid region";
		mydic2.avoiditems[27]="";
		mydic2.rankx[27]=1;
		mydic2.preferitems[27]="";
		
		mydic2.wid[28]=28;
		mydic2.engword[28]="secretory pathway";
		mydic2.chnword[28]="(phr.)分泌路徑";
		mydic2.fn[28]="secretory pathway";
		mydic2.avoiditems[28]="";
		mydic2.rankx[28]=1;
		mydic2.preferitems[28]="";
		
		mydic2.wid[29]=29;
		mydic2.engword[29]="type";
		mydic2.chnword[29]="(n.或v.)類型；型式；樣式；典型；榜樣；打字；測定(血等的)類型";
		mydic2.fn[29]="type";
		mydic2.avoiditems[29]="";
		mydic2.rankx[29]=1;
		mydic2.preferitems[29]="";
		
		mydic2.wid[30]=30;
		mydic2.engword[30]="accessory pigment";
		mydic2.chnword[30]="(n.)輔助色素";
		mydic2.fn[30]="accessory pigment";
		mydic2.avoiditems[30]="";
		mydic2.rankx[30]=1;
		mydic2.preferitems[30]="";
		
		mydic2.wid[31]=31;
		mydic2.engword[31]="complementary base pairing";
		mydic2.chnword[31]="(phr.)互補鹼基配對";
		mydic2.fn[31]="complementary base pairing";
		mydic2.avoiditems[31]="";
		mydic2.rankx[31]=1;
		mydic2.preferitems[31]="";
		
		mydic2.wid[32]=32;
		mydic2.engword[32]="hormone injection";
		mydic2.chnword[32]="(phr.)荷爾蒙藥物注射";
		mydic2.fn[32]="hormone injection";
		mydic2.avoiditems[32]="";
		mydic2.rankx[32]=1;
		mydic2.preferitems[32]="";
		
		mydic2.wid[33]=33;
		mydic2.engword[33]="nucleolus";
		mydic2.chnword[33]="(n.)核仁；核；細胞核";
		mydic2.fn[33]="nucleolus";
		mydic2.avoiditems[33]="";
		mydic2.rankx[33]=1;
		// chromatin is entry 497, which lists nucleolus back, so the two name each other.
		mydic2.preferitems[33]="chromatin";
		
		mydic2.wid[34]=34;
		mydic2.engword[34]="selection";
		mydic2.chnword[34]="(n.)自然篩選；選擇";
		mydic2.fn[34]="selection";
		mydic2.avoiditems[34]="";
		mydic2.rankx[34]=1;
		mydic2.preferitems[34]="";
		
		mydic2.wid[35]=35;
		mydic2.engword[35]="ultraviolet rays";
		mydic2.chnword[35]="(phr.)紫外線";
		mydic2.fn[35]="ultraviolet rays";
		mydic2.avoiditems[35]="";
		mydic2.rankx[35]=1;
		mydic2.preferitems[35]="";
		
		mydic2.wid[36]=36;
		mydic2.engword[36]="acetyl";
		mydic2.chnword[36]="(n.)乙酰(基)；乙醯";
		mydic2.fn[36]="acetyl";
		mydic2.avoiditems[36]="";
		mydic2.rankx[36]=1;
		mydic2.preferitems[36]="";
		
		mydic2.wid[37]=37;
		mydic2.engword[37]="compound";
		mydic2.chnword[37]="(n.或adj.或v.)混合物；化合物；複合物；合成的；複合的；混合的";
		mydic2.fn[37]="compound";
		mydic2.avoiditems[37]="";
		mydic2.rankx[37]=1;
		mydic2.preferitems[37]="";
		
		mydic2.wid[38]=38;
		mydic2.engword[38]="How do addictive substances affect us?";
		// The (s.) tag marks a whole sentence rather than a word or phrase. This engword also ends
		// in a question mark.
		mydic2.chnword[38]="(s.)成癮物質如何影響我們?";
		// fn drops the trailing question mark of engword in this entry, so the two fields are not
		// always equal.
		mydic2.fn[38]="How do addictive substances affect us";
		mydic2.avoiditems[38]="";
		mydic2.rankx[38]=1;
		mydic2.preferitems[38]="";
		
		mydic2.wid[39]=39;
		mydic2.engword[39]="nucleoplasm";
		mydic2.chnword[39]="(n.)核質";
		mydic2.fn[39]="nucleoplasm";
		mydic2.avoiditems[39]="";
		mydic2.rankx[39]=1;
		// preferitems can hold several terms separated by commas with no space after the comma, as
		// in "nuclear membrane,nucleohyaloplasm". An empty string means no related terms.
		mydic2.preferitems[39]="nuclear membrane,nucleohyaloplasm";
		
		mydic2.wid[40]=40;
		mydic2.engword[40]="selective marker genes";
		mydic2.chnword[40]="(phr.)標誌基因";
		mydic2.fn[40]="selective marker genes";
		mydic2.avoiditems[40]="";
		mydic2.rankx[40]=1;
		mydic2.preferitems[40]="";
		
		mydic2.wid[41]=41;
		mydic2.engword[41]="understructure";
		mydic2.chnword[41]="(n.)底層結構";
		mydic2.fn[41]="understructure";
		mydic2.avoiditems[41]="";
		mydic2.rankx[41]=1;
		mydic2.preferitems[41]="";
		
		mydic2.wid[42]=42;
		mydic2.engword[42]="acid";
		mydic2.chnword[42]="(adj.或n.)酸的；有酸味的；酸性的；酸；有酸味的東西";
		mydic2.fn[42]="acid";
		mydic2.avoiditems[42]="";
		mydic2.rankx[42]=1;
		mydic2.preferitems[42]="";
		
		mydic2.wid[43]=43;
		mydic2.engword[43]="confocal";
		mydic2.chnword[43]="(adj.)共軛的；共焦的";
		mydic2.fn[43]="confocal";
		mydic2.avoiditems[43]="";
		mydic2.rankx[43]=1;
		mydic2.preferitems[43]="codominance";
		
		mydic2.wid[44]=44;
		mydic2.engword[44]="hypha";
		mydic2.chnword[44]="(n.)菌絲";
		mydic2.fn[44]="hypha";
		mydic2.avoiditems[44]="";
		mydic2.rankx[44]=1;
		mydic2.preferitems[44]="";
		
		mydic2.wid[45]=45;
		mydic2.engword[45]="nucleus";
		mydic2.chnword[45]="(n.)細胞核";
		mydic2.fn[45]="nucleus";
		mydic2.avoiditems[45]="";
		mydic2.rankx[45]=1;
		mydic2.preferitems[45]="";
		
		mydic2.wid[46]=46;
		mydic2.engword[46]="self-organization";
		mydic2.chnword[46]="(phr.)自我組織";
		mydic2.fn[46]="self-organization";
		mydic2.avoiditems[46]="";
		mydic2.rankx[46]=1;
		mydic2.preferitems[46]="";
		
		mydic2.wid[47]=47;
		mydic2.engword[47]="unipotent stem cell";
		mydic2.chnword[47]="(phr.)單能幹細胞";
		mydic2.fn[47]="unipotent stem cell";
		mydic2.avoiditems[47]="";
		mydic2.rankx[47]=1;
		mydic2.preferitems[47]="";
		
		mydic2.wid[48]=48;
		mydic2.engword[48]="actin";
		mydic2.chnword[48]="(n.)肌動蛋白";
		mydic2.fn[48]="actin";
		mydic2.avoiditems[48]="";
		mydic2.rankx[48]=1;
		// myoblast is entry 479, which lists actin and mitosis. Entry 389 (mitosis) has an empty
		// preferitems, so of those two links only the one with actin runs both ways.
		mydic2.preferitems[48]="myoblast";
		
		mydic2.wid[49]=49;
		mydic2.engword[49]="confocal microscope";
		mydic2.chnword[49]="(phr.)共軛顯微鏡；共軛焦顯微鏡；共焦顯微鏡；共聚焦顯微鏡";
		mydic2.fn[49]="confocal microscope";
		mydic2.avoiditems[49]="";
		mydic2.rankx[49]=1;
		mydic2.preferitems[49]="codominance";
		
		mydic2.wid[50]=50;
		mydic2.engword[50]="hypothesis";
		mydic2.chnword[50]="(n.)假說";
		mydic2.fn[50]="hypothesis";
		mydic2.avoiditems[50]="";
		mydic2.rankx[50]=1;
		mydic2.preferitems[50]="";
		
		mydic2.wid[51]=51;
		mydic2.engword[51]="observant naturalist";
		mydic2.chnword[51]="(n.或phr.)觀察自然學者";
		mydic2.fn[51]="observant naturalist";
		mydic2.avoiditems[51]="";
		mydic2.rankx[51]=1;
		mydic2.preferitems[51]="";
		
		mydic2.wid[52]=52;
		mydic2.engword[52]="semiconservative replication";
		mydic2.chnword[52]="(phr.)半保留複製";
		mydic2.fn[52]="semiconservative replication";
		mydic2.avoiditems[52]="";
		mydic2.rankx[52]=1;
		// Entry 58 (semidominance) lists semiconservative replication back, so the two name each
		// other, although the terms share only their opening letters.
		mydic2.preferitems[52]="semidominance";
		
		mydic2.wid[53]=53;
		mydic2.engword[53]="upward and downward causation";
		mydic2.chnword[53]="(phr.)上向及下向因果";
		mydic2.fn[53]="upward and downward causation";
		mydic2.avoiditems[53]="";
		mydic2.rankx[53]=1;
		mydic2.preferitems[53]="";
		
		mydic2.wid[54]=54;
		mydic2.engword[54]="actin-binding protein";
		mydic2.chnword[54]="(n.)微絲結合蛋白";
		mydic2.fn[54]="actin-binding protein";
		mydic2.avoiditems[54]="";
		mydic2.rankx[54]=1;
		// microtubule-organizing center is entry 369, which lists actin-binding protein in return,
		// so the link runs both ways.
		mydic2.preferitems[54]="microtubule-organizing center";
		
		mydic2.wid[55]=55;
		mydic2.engword[55]="corolla";
		mydic2.chnword[55]="(n.)花冠";
		mydic2.fn[55]="corolla";
		mydic2.avoiditems[55]="";
		mydic2.rankx[55]=1;
		mydic2.preferitems[55]="";
		
		mydic2.wid[56]=56;
		mydic2.engword[56]="immune";
		mydic2.chnword[56]="(adj.或n.)免疫的；免除的；免於……的；免疫者；免除者";
		mydic2.fn[56]="immune";
		mydic2.avoiditems[56]="";
		mydic2.rankx[56]=1;
		mydic2.preferitems[56]="";
		
		mydic2.wid[57]=57;
		mydic2.engword[57]="observation";
		mydic2.chnword[57]="(n.)觀察";
		mydic2.fn[57]="observation";
		mydic2.avoiditems[57]="";
		mydic2.rankx[57]=1;
		mydic2.preferitems[57]="";
		
		mydic2.wid[58]=58;
		mydic2.engword[58]="semidominance";
		mydic2.chnword[58]="(n.)半顯性";
		mydic2.fn[58]="semidominance";
		mydic2.avoiditems[58]="";
		mydic2.rankx[58]=1;
		mydic2.preferitems[58]="semiconservative replication";
		
		mydic2.wid[59]=59;
		mydic2.engword[59]="vacuole";
		mydic2.chnword[59]="(n.)液泡；空泡";
		mydic2.fn[59]="vacuole";
		mydic2.avoiditems[59]="";
		mydic2.rankx[59]=1;
		mydic2.preferitems[59]="";
		
		mydic2.wid[60]=60;
		mydic2.engword[60]="adaption";
		mydic2.chnword[60]="(n.)適應；調適";
		mydic2.fn[60]="adaption";
		mydic2.avoiditems[60]="";
		mydic2.rankx[60]=1;
		mydic2.preferitems[60]="";
		
		mydic2.wid[61]=61;
		mydic2.engword[61]="coronavirus";
		mydic2.chnword[61]="(n.)冠狀病毒";
		mydic2.fn[61]="coronavirus";
		mydic2.avoiditems[61]="";
		mydic2.rankx[61]=1;
		mydic2.preferitems[61]="";
		
		mydic2.wid[62]=62;
		mydic2.engword[62]="immune system";
		mydic2.chnword[62]="(phr.)免疫系統";
		mydic2.fn[62]="immune system";
		mydic2.avoiditems[62]="";
		mydic2.rankx[62]=1;
		mydic2.preferitems[62]="";
		
		mydic2.wid[63]=63;
		mydic2.engword[63]="of primary importance";
		mydic2.chnword[63]="(phr.)最重要的";
		mydic2.fn[63]="of primary importance";
		mydic2.avoiditems[63]="";
		mydic2.rankx[63]=1;
		mydic2.preferitems[63]="";
		
		mydic2.wid[64]=64;
		mydic2.engword[64]="serotonin";
		mydic2.chnword[64]="(n.)血清素；5-羥色胺；含於血液中的復合胺";
		mydic2.fn[64]="serotonin";
		mydic2.avoiditems[64]="";
		mydic2.rankx[64]=1;
		// serotonin, pigment (entry 215) and plastid (entry 260) form a closed group: each of the
		// three lists the other two, in a different order in each entry. Renaming any one of them
		// means editing the preferitems of both others, or the group loses a link.
		mydic2.preferitems[64]="pigment,plastid";
		
		mydic2.wid[65]=65;
		mydic2.engword[65]="valve";
		mydic2.chnword[65]="(n.或v.)瓣；瓣膜閥；活門裝閥於；以活門調節";
		mydic2.fn[65]="valve";
		mydic2.avoiditems[65]="";
		mydic2.rankx[65]=1;
		mydic2.preferitems[65]="";
		
		mydic2.wid[66]=66;
		mydic2.engword[66]="adaptive";
		mydic2.chnword[66]="(adj.)適應的；調適的";
		mydic2.fn[66]="adaptive";
		mydic2.avoiditems[66]="";
		mydic2.rankx[66]=1;
		mydic2.preferitems[66]="";
		
		mydic2.wid[67]=67;
		mydic2.engword[67]="cyber addiction";
		mydic2.chnword[67]="(phr.)網癮；網路成癮症";
		mydic2.fn[67]="cyber addiction";
		mydic2.avoiditems[67]="";
		mydic2.rankx[67]=1;
		// addictive substances is entry 84, which lists substance addiction rather than cyber
		// addiction, so this link runs one way.
		mydic2.preferitems[67]="addictive substances";
		
		mydic2.wid[68]=68;
		mydic2.engword[68]="in the north temperate zone";
		mydic2.chnword[68]="(phr.)在北溫帶";
		mydic2.fn[68]="in the north temperate zone";
		mydic2.avoiditems[68]="";
		mydic2.rankx[68]=1;
		mydic2.preferitems[68]="";
		
		mydic2.wid[69]=69;
		mydic2.engword[69]="oligopotent stem cell";
		mydic2.chnword[69]="(phr.)少向性幹細胞；寡能幹細胞";
		mydic2.fn[69]="oligopotent stem cell";
		mydic2.avoiditems[69]="";
		mydic2.rankx[69]=1;
		mydic2.preferitems[69]="";
		
		mydic2.wid[70]=70;
		mydic2.engword[70]="sex chromosome";
		mydic2.chnword[70]="(phr.)性染色體";
		mydic2.fn[70]="sex chromosome";
		mydic2.avoiditems[70]="";
		mydic2.rankx[70]=1;
		mydic2.preferitems[70]="";
		
		mydic2.wid[71]=71;
		mydic2.engword[71]="variation";
		mydic2.chnword[71]="(n.)變異";
		mydic2.fn[71]="variation";
		mydic2.avoiditems[71]="";
		mydic2.rankx[71]=1;
		mydic2.preferitems[71]="";
		
		mydic2.wid[72]=72;
		mydic2.engword[72]="adaptive radiation";
		mydic2.chnword[72]="(phr.)適應輻射";
		mydic2.fn[72]="adaptive radiation";
		mydic2.avoiditems[72]="";
		mydic2.rankx[72]=1;
		mydic2.preferitems[72]="";
		
		mydic2.wid[73]=73;
		mydic2.engword[73]="cycle";
		mydic2.chnword[73]="(n.)循環；週期；整個過程 ；使輪轉";
		mydic2.fn[73]="cycle";
		mydic2.avoiditems[73]="";
		mydic2.rankx[73]=1;
		mydic2.preferitems[73]="";
		
		mydic2.wid[74]=74;
		mydic2.engword[74]="incomplete dominance";
		mydic2.chnword[74]="(phr.)不完全顯性";
		mydic2.fn[74]="incomplete dominance";
		mydic2.avoiditems[74]="";
		mydic2.rankx[74]=1;
		mydic2.preferitems[74]="";
		
		mydic2.wid[75]=75;
		mydic2.engword[75]="oocyte";
		mydic2.chnword[75]="(n.)卵母細胞";
		mydic2.fn[75]="oocyte";
		mydic2.avoiditems[75]="";
		mydic2.rankx[75]=1;
		// spermatocyte is entry 148, which lists oocyte back. This is the same pattern as the
		// secondary and primary pairs at entries 10, 16, 350 and 360.
		mydic2.preferitems[75]="spermatocyte";
		
		mydic2.wid[76]=76;
		mydic2.engword[76]="sex hormone";
		mydic2.chnword[76]="(phr.)性荷爾蒙";
		mydic2.fn[76]="sex hormone";
		mydic2.avoiditems[76]="";
		mydic2.rankx[76]=1;
		mydic2.preferitems[76]="";
		
		mydic2.wid[77]=77;
		mydic2.engword[77]="vascular";
		mydic2.chnword[77]="(n.)脈管的；血管的；充滿活力的";
		mydic2.fn[77]="vascular";
		mydic2.avoiditems[77]="";
		mydic2.rankx[77]=1;
		mydic2.preferitems[77]="";
		
		mydic2.wid[78]=78;
		mydic2.engword[78]="addiction";
		mydic2.chnword[78]="(n.)成癮；上癮；沉溺；入迷";
		mydic2.fn[78]="addiction";
		mydic2.avoiditems[78]="";
		mydic2.rankx[78]=1;
		mydic2.preferitems[78]="";
		
		mydic2.wid[79]=79;
		mydic2.engword[79]="cyclic flow";
		mydic2.chnword[79]="(phr.)循環式";
		mydic2.fn[79]="cyclic flow";
		mydic2.avoiditems[79]="";
		mydic2.rankx[79]=1;
		mydic2.preferitems[79]="";
		
		mydic2.wid[80]=80;
		mydic2.engword[80]="infection";
		mydic2.chnword[80]="(n.)感染";
		mydic2.fn[80]="infection";
		mydic2.avoiditems[80]="";
		mydic2.rankx[80]=1;
		mydic2.preferitems[80]="";
		
		mydic2.wid[81]=81;
		mydic2.engword[81]="organ";
		mydic2.chnword[81]="(n.)器官；機構；機關";
		mydic2.fn[81]="organ";
		mydic2.avoiditems[81]="";
		mydic2.rankx[81]=1;
		mydic2.preferitems[81]="";
		
		mydic2.wid[82]=82;
		mydic2.engword[82]="sex-linked inheritance";
		mydic2.chnword[82]="(phr.)性聯遺傳";
		mydic2.fn[82]="sex-linked inheritance";
		mydic2.avoiditems[82]="";
		mydic2.rankx[82]=1;
		mydic2.preferitems[82]="";
		
		mydic2.wid[83]=83;
		mydic2.engword[83]="vascular bundle";
		// A second parenthesis can follow the tag, as (植物的) does here. In these strings the tag is
		// the text up to the first closing parenthesis, not the last.
		mydic2.chnword[83]="(phr.)(植物的)維管束";
		mydic2.fn[83]="vascular bundle";
		mydic2.avoiditems[83]="";
		mydic2.rankx[83]=1;
		mydic2.preferitems[83]="";
		
		mydic2.wid[84]=84;
		mydic2.engword[84]="addictive substances";
		mydic2.chnword[84]="(phr.)成癮物質";
		mydic2.fn[84]="addictive substances";
		mydic2.avoiditems[84]="";
		mydic2.rankx[84]=1;
		// substance addiction is entry 196, which lists addictive substances first, so these two
		// name each other. Entry 67 points here without being named back.
		mydic2.preferitems[84]="substance addiction";
		
		mydic2.wid[85]=85;
		mydic2.engword[85]="cyclin";
		mydic2.chnword[85]="(n.)週期素；細胞周期調節蛋白；細胞周期蛋白";
		mydic2.fn[85]="cyclin";
		mydic2.avoiditems[85]="";
		mydic2.rankx[85]=1;
		mydic2.preferitems[85]="";
		
		mydic2.wid[86]=86;
		mydic2.engword[86]="inflorescence";
		mydic2.chnword[86]="(n.)開花；花序";
		mydic2.fn[86]="inflorescence";
		mydic2.avoiditems[86]="";
		mydic2.rankx[86]=1;
		mydic2.preferitems[86]="";
		
		mydic2.wid[87]=87;
		mydic2.engword[87]="organelle";
		mydic2.chnword[87]="(n.)細胞器官；細胞器胞器；細胞器";
		mydic2.fn[87]="organelle";
		mydic2.avoiditems[87]="";
		mydic2.rankx[87]=1;
		mydic2.preferitems[87]="";
		
		mydic2.wid[88]=88;
		mydic2.engword[88]="sheath";
		mydic2.chnword[88]="(n.)葉鞘；鞘；護套";
		mydic2.fn[88]="sheath";
		mydic2.avoiditems[88]="";
		mydic2.rankx[88]=1;
		mydic2.preferitems[88]="";
		
		mydic2.wid[89]=89;
		mydic2.engword[89]="vegetation";
		mydic2.chnword[89]="(n.)(總稱)植物；草木；植被";
		mydic2.fn[89]="vegetation";
		mydic2.avoiditems[89]="";
		mydic2.rankx[89]=1;
		mydic2.preferitems[89]="";
		
		mydic2.wid[90]=90;
		mydic2.engword[90]="adrenal gland";
		mydic2.chnword[90]="(phr.)腎上腺";
		mydic2.fn[90]="adrenal gland";
		mydic2.avoiditems[90]="";
		mydic2.rankx[90]=1;
		mydic2.preferitems[90]="";
		
		mydic2.wid[91]=91;
		mydic2.engword[91]="cytoplasm";
		mydic2.chnword[91]="(n.)細胞質";
		mydic2.fn[91]="cytoplasm";
		mydic2.avoiditems[91]="";
		mydic2.rankx[91]=1;
		mydic2.preferitems[91]="";
		
		mydic2.wid[92]=92;
		mydic2.engword[92]="inheritance";
		mydic2.chnword[92]="(n.)傳遞；繼承；遺傳";
		mydic2.fn[92]="inheritance";
		mydic2.avoiditems[92]="";
		mydic2.rankx[92]=1;
		mydic2.preferitems[92]="";
		
		mydic2.wid[93]=93;
		mydic2.engword[93]="organogenesis";
		mydic2.chnword[93]="(n.)器官形成；器官發生";
		mydic2.fn[93]="organogenesis";
		mydic2.avoiditems[93]="";
		mydic2.rankx[93]=1;
		mydic2.preferitems[93]="";
		
		mydic2.wid[94]=94;
		mydic2.engword[94]="sister chromatids";
		mydic2.chnword[94]="(phr.)姐妹染色分體";
		mydic2.fn[94]="sister chromatids";
		mydic2.avoiditems[94]="";
		mydic2.rankx[94]=1;
		mydic2.preferitems[94]="";
		
		mydic2.wid[95]=95;
		mydic2.engword[95]="vein";
		mydic2.chnword[95]="(n.或v.)靜脈；血管；葉脈；使有脈絡(或條紋)；使呈脈絡狀";
		mydic2.fn[95]="vein";
		mydic2.avoiditems[95]="";
		mydic2.rankx[95]=1;
		mydic2.preferitems[95]="";
		
		mydic2.wid[96]=96;
		mydic2.engword[96]="adrenocorticotropic hormone";
		mydic2.chnword[96]="(phr.)促腎上腺皮質激素";
		mydic2.fn[96]="adrenocorticotropic hormone";
		mydic2.avoiditems[96]="";
		mydic2.rankx[96]=1;
		mydic2.preferitems[96]="";
		
		mydic2.wid[97]=97;
		mydic2.engword[97]="cytoskeleton";
		mydic2.chnword[97]="(n.)細胞骨架";
		mydic2.fn[97]="cytoskeleton";
		mydic2.avoiditems[97]="";
		mydic2.rankx[97]=1;
		mydic2.preferitems[97]="";
		
		mydic2.wid[98]=98;
		mydic2.engword[98]="initial";
		// One tag can hold three parts of speech joined by 或, here adj., n. and v. The meanings
		// after it run through adjective, noun and verb senses in that order.
		mydic2.chnword[98]="(adj.或n.或v.)開始的；最初的；在字開頭的；起首字母；簽(或印)姓名的首字母於；草簽";
		mydic2.fn[98]="initial";
		mydic2.avoiditems[98]="";
		mydic2.rankx[98]=1;
		mydic2.preferitems[98]="";
		
		mydic2.wid[99]=99;
		mydic2.engword[99]="ovule";
		mydic2.chnword[99]="(n.)胚珠；小卵";
		mydic2.fn[99]="ovule";
		mydic2.avoiditems[99]="";
		mydic2.rankx[99]=1;
		mydic2.preferitems[99]="";
		
		mydic2.wid[100]=100;
		mydic2.engword[100]="site";
		mydic2.chnword[100]="(n.或v.)地點；場所；地皮；選址；網站；決定……的場所；設置";
		mydic2.fn[100]="site";
		mydic2.avoiditems[100]="";
		mydic2.rankx[100]=1;
		mydic2.preferitems[100]="";
		
		mydic2.wid[101]=101;
		mydic2.engword[101]="vesicle";
		mydic2.chnword[101]="(n.)囊泡";
		mydic2.fn[101]="vesicle";
		mydic2.avoiditems[101]="";
		mydic2.rankx[101]=1;
		// sac is entry 510, which names vesicle in return, so the two name each other.
		mydic2.preferitems[101]="sac";
		
		mydic2.wid[102]=102;
		mydic2.engword[102]="adult stem cell";
		mydic2.chnword[102]="(phr.)成體幹細胞";
		mydic2.fn[102]="adult stem cell";
		mydic2.avoiditems[102]="";
		mydic2.rankx[102]=1;
		mydic2.preferitems[102]="";
		
		mydic2.wid[103]=103;
		mydic2.engword[103]="cytosol";
		mydic2.chnword[103]="(n.)細胞質液";
		mydic2.fn[103]="cytosol";
		mydic2.avoiditems[103]="";
		mydic2.rankx[103]=1;
		mydic2.preferitems[103]="";
		
		mydic2.wid[104]=104;
		mydic2.engword[104]="inner cell mass";
		mydic2.chnword[104]="(phr.)內細胞群";
		mydic2.fn[104]="inner cell mass";
		mydic2.avoiditems[104]="";
		mydic2.rankx[104]=1;
		mydic2.preferitems[104]="";
		
		mydic2.wid[105]=105;
		mydic2.engword[105]="oxidative";
		mydic2.chnword[105]="(adj.)氧化的";
		mydic2.fn[105]="oxidative";
		mydic2.avoiditems[105]="";
		mydic2.rankx[105]=1;
		mydic2.preferitems[105]="";
		
		mydic2.wid[106]=106;
		mydic2.engword[106]="smooth endoplasmic reticulum";
		mydic2.chnword[106]="(phr.)平滑型內質網";
		mydic2.fn[106]="smooth endoplasmic reticulum";
		mydic2.avoiditems[106]="";
		mydic2.rankx[106]=1;
		mydic2.preferitems[106]="";
		
		mydic2.wid[107]=107;
		mydic2.engword[107]="vessel";
		mydic2.chnword[107]="(n.)(植物的)導管；脈管；容器；器皿；船；艦；飛船；水上飛機";
		mydic2.fn[107]="vessel";
		mydic2.avoiditems[107]="";
		mydic2.rankx[107]=1;
		mydic2.preferitems[107]="";
		
		mydic2.wid[108]=108;
		mydic2.engword[108]="aerobe";
		mydic2.chnword[108]="(n.)好氧性生物；以空中氧氣維生的細菌";
		mydic2.fn[108]="aerobe";
		mydic2.avoiditems[108]="";
		mydic2.rankx[108]=1;
		mydic2.preferitems[108]="";
		
		mydic2.wid[109]=109;
		mydic2.engword[109]="decentralized";
		mydic2.chnword[109]="(adj.)無中央控制的";
		mydic2.fn[109]="decentralized";
		mydic2.avoiditems[109]="";
		mydic2.rankx[109]=1;
		mydic2.preferitems[109]="";
		
		mydic2.wid[110]=110;
		mydic2.engword[110]="intellectual growth";
		mydic2.chnword[110]="(phr.)智力發育";
		mydic2.fn[110]="intellectual growth";
		mydic2.avoiditems[110]="";
		mydic2.rankx[110]=1;
		mydic2.preferitems[110]="";
		
		mydic2.wid[111]=111;
		mydic2.engword[111]="oxidative phosphorylation";
		mydic2.chnword[111]="(phr.)氧化磷酸化；氧化磷酸化作用";
		mydic2.fn[111]="oxidative phosphorylation";
		mydic2.avoiditems[111]="";
		mydic2.rankx[111]=1;
		mydic2.preferitems[111]="";
		
		mydic2.wid[112]=112;
		mydic2.engword[112]="solution";
		mydic2.chnword[112]="(n.)解答；解決(辦法)；解釋；解法";
		mydic2.fn[112]="solution";
		mydic2.avoiditems[112]="";
		mydic2.rankx[112]=1;
		mydic2.preferitems[112]="";
		
		mydic2.wid[113]=113;
		mydic2.engword[113]="vimentin";
		mydic2.chnword[113]="(n.)波形蛋白";
		mydic2.fn[113]="vimentin";
		mydic2.avoiditems[113]="";
		mydic2.rankx[113]=1;
		mydic2.preferitems[113]="";
		
		mydic2.wid[114]=114;
		mydic2.engword[114]="aerobic";
		mydic2.chnword[114]="(adj.)需氧的；有氧的；增氧健身運動的";
		mydic2.fn[114]="aerobic";
		mydic2.avoiditems[114]="";
		mydic2.rankx[114]=1;
		mydic2.preferitems[114]="";
		
		mydic2.wid[115]=115;
		mydic2.engword[115]="decoding the brain";
		mydic2.chnword[115]="(phr.)解碼大腦；解析大腦";
		mydic2.fn[115]="decoding the brain";
		mydic2.avoiditems[115]="";
		mydic2.rankx[115]=1;
		// brain tissue is entry 342, which lists only brain cell, so this link is one-way. Entries
		// 337, 411 and 466 each name both brain tissue and this entry.
		mydic2.preferitems[115]="brain tissue";
		
		mydic2.wid[116]=116;
		mydic2.engword[116]="intermediate filaments";
		mydic2.chnword[116]="(phr.)中間絲";
		mydic2.fn[116]="intermediate filaments";
		mydic2.avoiditems[116]="";
		mydic2.rankx[116]=1;
		// intermediate inheritance is entry 122, which names intermediate filaments back. Both
		// entries leave avoiditems empty, so they are tied only through preferitems.
		mydic2.preferitems[116]="intermediate inheritance";
		
		mydic2.wid[117]=117;
		mydic2.engword[117]="oxytocin";
		mydic2.chnword[117]="(n.)催產素；腦下垂體後葉荷爾蒙之一種";
		mydic2.fn[117]="oxytocin";
		mydic2.avoiditems[117]="";
		mydic2.rankx[117]=1;
		mydic2.preferitems[117]="";
		
		mydic2.wid[118]=118;
		mydic2.engword[118]="solution of salt in water";
		mydic2.chnword[118]="(phr.)鹽的水溶液";
		mydic2.fn[118]="solution of salt in water";
		mydic2.avoiditems[118]="";
		mydic2.rankx[118]=1;
		mydic2.preferitems[118]="";
		
		mydic2.wid[119]=119;
		mydic2.engword[119]="virus";
		mydic2.chnword[119]="(n.)病毒；濾過性病毒；病毒感染";
		mydic2.fn[119]="virus";
		mydic2.avoiditems[119]="";
		mydic2.rankx[119]=1;
		mydic2.preferitems[119]="";
		
		mydic2.wid[120]=120;
		mydic2.engword[120]="aerobic respiration";
		mydic2.chnword[120]="(phr.)有氧呼吸";
		mydic2.fn[120]="aerobic respiration";
		mydic2.avoiditems[120]="";
		mydic2.rankx[120]=1;
		mydic2.preferitems[120]="";
		
		mydic2.wid[121]=121;
		mydic2.engword[121]="department of biology";
		mydic2.chnword[121]="(phr.或n.)生物系";
		mydic2.fn[121]="department of biology";
		mydic2.avoiditems[121]="";
		mydic2.rankx[121]=1;
		mydic2.preferitems[121]="";
		
		mydic2.wid[122]=122;
		mydic2.engword[122]="intermediate inheritance";
		mydic2.chnword[122]="(phr.)中間型遺傳";
		mydic2.fn[122]="intermediate inheritance";
		mydic2.avoiditems[122]="";
		mydic2.rankx[122]=1;
		mydic2.preferitems[122]="intermediate filaments";
		
		mydic2.wid[123]=123;
		mydic2.engword[123]="paramecium";
		mydic2.chnword[123]="(n.)草履蟲";
		mydic2.fn[123]="paramecium";
		mydic2.avoiditems[123]="";
		mydic2.rankx[123]=1;
		mydic2.preferitems[123]="";
		
		mydic2.wid[124]=124;
		mydic2.engword[124]="somatic embryogenesis";
		mydic2.chnword[124]="(phr.)體胚形成";
		mydic2.fn[124]="somatic embryogenesis";
		mydic2.avoiditems[124]="";
		mydic2.rankx[124]=1;
		mydic2.preferitems[124]="";
		
		mydic2.wid[125]=125;
		mydic2.engword[125]="virus infection";
		mydic2.chnword[125]="(phr.)病毒感染";
		mydic2.fn[125]="virus infection";
		mydic2.avoiditems[125]="";
		mydic2.rankx[125]=1;
		mydic2.preferitems[125]="";
		
		mydic2.wid[126]=126;
		mydic2.engword[126]="agrobacteria";
		mydic2.chnword[126]="(n.)農桿菌(複數)；質粒轉化膿桿菌；根癌類細菌";
		mydic2.fn[126]="agrobacteria";
		mydic2.avoiditems[126]="";
		mydic2.rankx[126]=1;
		mydic2.preferitems[126]="";
		
		mydic2.wid[127]=127;
		mydic2.engword[127]="dephosphorylation";
		mydic2.chnword[127]="(n.)去磷酸化；脫磷酸";
		mydic2.fn[127]="dephosphorylation";
		mydic2.avoiditems[127]="";
		mydic2.rankx[127]=1;
		mydic2.preferitems[127]="";
		
		mydic2.wid[128]=128;
		mydic2.engword[128]="Internet addiction disorder";
		// This gloss shares 網路成癮症 with entry 67 (cyber addiction), yet neither entry names the
		// other in avoiditems or preferitems. Links between entries exist only where a string here
		// spells them.
		mydic2.chnword[128]="(phr.)網路成癮症（可縮寫成IAD）";
		mydic2.fn[128]="Internet addiction disorder";
		mydic2.avoiditems[128]="";
		mydic2.rankx[128]=1;
		mydic2.preferitems[128]="";
		
		mydic2.wid[129]=129;
		mydic2.engword[129]="parenchyma";
		mydic2.chnword[129]="(n.)(植物的)薄壁組織；(動物的)實質";
		mydic2.fn[129]="parenchyma";
		mydic2.avoiditems[129]="";
		mydic2.rankx[129]=1;
		mydic2.preferitems[129]="";
		
		mydic2.wid[130]=130;
		mydic2.engword[130]="sorting center";
		mydic2.chnword[130]="(phr.)配送中心";
		mydic2.fn[130]="sorting center";
		mydic2.avoiditems[130]="";
		mydic2.rankx[130]=1;
		mydic2.preferitems[130]="";
		
		mydic2.wid[131]=131;
		mydic2.engword[131]="wall";
		mydic2.chnword[131]="(n.或v.)牆；壁；圍牆；牆狀物；障壁；用牆圍住；用牆堵塞";
		mydic2.fn[131]="wall";
		mydic2.avoiditems[131]="";
		mydic2.rankx[131]=1;
		mydic2.preferitems[131]="";
		
		mydic2.wid[132]=132;
		mydic2.engword[132]="agrobacterium infection method";
		mydic2.chnword[132]="(phr.)農桿菌感染法";
		mydic2.fn[132]="agrobacterium infection method";
		mydic2.avoiditems[132]="";
		mydic2.rankx[132]=1;
		mydic2.preferitems[132]="";
		
		mydic2.wid[133]=133;
		mydic2.engword[133]="descent";
		mydic2.chnword[133]="(n.)祖先；世系；血統；下降；下傾；下坡";
		mydic2.fn[133]="descent";
		mydic2.avoiditems[133]="";
		mydic2.rankx[133]=1;
		mydic2.preferitems[133]="";
		
		mydic2.wid[134]=134;
		mydic2.engword[134]="interphase";
		mydic2.chnword[134]="(n.)間期";
		mydic2.fn[134]="interphase";
		mydic2.avoiditems[134]="";
		mydic2.rankx[134]=1;
		mydic2.preferitems[134]="";
		
		mydic2.wid[135]=135;
		mydic2.engword[135]="pedigree";
		mydic2.chnword[135]="(n.或adj.)譜系 ：家譜；系譜；家世；血統；純種的";
		mydic2.fn[135]="pedigree";
		mydic2.avoiditems[135]="";
		mydic2.rankx[135]=1;
		mydic2.preferitems[135]="";
		
		mydic2.wid[136]=136;
		mydic2.engword[136]="species";
		mydic2.chnword[136]="(n.)種類；種；類；外形";
		mydic2.fn[136]="species";
		mydic2.avoiditems[136]="";
		mydic2.rankx[136]=1;
		mydic2.preferitems[136]="";
		
		mydic2.wid[137]=137;
		mydic2.engword[137]="water";
		mydic2.chnword[137]="(n.或v.)水；大片的水；(生物體內的)流體；分泌液；給……澆水";
		mydic2.fn[137]="water";
		mydic2.avoiditems[137]="";
		mydic2.rankx[137]=1;
		mydic2.preferitems[137]="";
		
		mydic2.wid[138]=138;
		mydic2.engword[138]="agrobacterium";
		mydic2.chnword[138]="(n.)農桿菌屬";
		mydic2.fn[138]="agrobacterium";
		mydic2.avoiditems[138]="";
		mydic2.rankx[138]=1;
		mydic2.preferitems[138]="";
		
		mydic2.wid[139]=139;
		mydic2.engword[139]="desert region";
		mydic2.chnword[139]="(phr.)沙漠地帶";
		mydic2.fn[139]="desert region";
		mydic2.avoiditems[139]="";
		mydic2.rankx[139]=1;
		mydic2.preferitems[139]="";
		
		mydic2.wid[140]=140;
		mydic2.engword[140]="invertase";
		mydic2.chnword[140]="(n.)轉化酵素";
		mydic2.fn[140]="invertase";
		mydic2.avoiditems[140]="";
		mydic2.rankx[140]=1;
		mydic2.preferitems[140]="";
		
		mydic2.wid[141]=141;
		mydic2.engword[141]="peptidoglycan";
		mydic2.chnword[141]="(n.)肽聚糖；胞壁質；糖肽細菌的細胞壁重要成分；肽葡聚糖";
		mydic2.fn[141]="peptidoglycan";
		mydic2.avoiditems[141]="";
		mydic2.rankx[141]=1;
		mydic2.preferitems[141]="";
		
		mydic2.wid[142]=142;
		mydic2.engword[142]="spermatid";
		mydic2.chnword[142]="(n.)精細胞";
		mydic2.fn[142]="spermatid";
		mydic2.avoiditems[142]="";
		mydic2.rankx[142]=1;
		mydic2.preferitems[142]="";
		
		mydic2.wid[143]=143;
		mydic2.engword[143]="water droplet";
		mydic2.chnword[143]="(phr.)水滴";
		mydic2.fn[143]="water droplet";
		mydic2.avoiditems[143]="";
		mydic2.rankx[143]=1;
		mydic2.preferitems[143]="";
		
		mydic2.wid[144]=144;
		mydic2.engword[144]="agrobacterium tumefacien";
		mydic2.chnword[144]="(phr.)細菌性癌腫病菌";
		mydic2.fn[144]="agrobacterium tumefacien";
		mydic2.avoiditems[144]="";
		mydic2.rankx[144]=1;
		mydic2.preferitems[144]="";
		
		mydic2.wid[145]=145;
		mydic2.engword[145]="differential interference contrast";
		mydic2.chnword[145]="(phr.)微分干涉差顯微鏡";
		mydic2.fn[145]="differential interference contrast";
		mydic2.avoiditems[145]="";
		mydic2.rankx[145]=1;
		mydic2.preferitems[145]="";
		
		mydic2.wid[146]=146;
		mydic2.engword[146]="ion channel";
		mydic2.chnword[146]="(phr.)離子通道";
		mydic2.fn[146]="ion channel";
		mydic2.avoiditems[146]="";
		mydic2.rankx[146]=1;
		mydic2.preferitems[146]="";
		
		mydic2.wid[147]=147;
		mydic2.engword[147]="perennial plants";
		mydic2.chnword[147]="(phr.)多年生植物";
		mydic2.fn[147]="perennial plants";
		mydic2.avoiditems[147]="";
		mydic2.rankx[147]=1;
		mydic2.preferitems[147]="";
		
		mydic2.wid[148]=148;
		mydic2.engword[148]="spermatocyte";
		mydic2.chnword[148]="(n.)精母細胞";
		mydic2.fn[148]="spermatocyte";
		mydic2.avoiditems[148]="";
		mydic2.rankx[148]=1;
		mydic2.preferitems[148]="oocyte";
		
		mydic2.wid[149]=149;
		mydic2.engword[149]="water molecule";
		mydic2.chnword[149]="(phr.)水分子";
		mydic2.fn[149]="water molecule";
		mydic2.avoiditems[149]="";
		mydic2.rankx[149]=1;
		mydic2.preferitems[149]="";
		
		mydic2.wid[150]=150;
		mydic2.engword[150]="alcohol";
		mydic2.chnword[150]="(n.)酒精";
		mydic2.fn[150]="alcohol";
		mydic2.avoiditems[150]="";
		mydic2.rankx[150]=1;
		mydic2.preferitems[150]="";
		
		mydic2.wid[151]=151;
		mydic2.engword[151]="diploid";
		mydic2.chnword[151]="(n.)二倍體";
		mydic2.fn[151]="diploid";
		mydic2.avoiditems[151]="";
		mydic2.rankx[151]=1;
		mydic2.preferitems[151]="";
		
		mydic2.wid[152]=152;
		mydic2.engword[152]="kinase";
		mydic2.chnword[152]="(n.)激酶";
		mydic2.fn[152]="kinase";
		mydic2.avoiditems[152]="";
		mydic2.rankx[152]=1;
		mydic2.preferitems[152]="";
		
		mydic2.wid[153]=153;
		mydic2.engword[153]="pericentriolar materials";
		mydic2.chnword[153]="(phr.)中心粒周物質";
		mydic2.fn[153]="pericentriolar materials";
		mydic2.avoiditems[153]="";
		mydic2.rankx[153]=1;
		mydic2.preferitems[153]="";
		
		mydic2.wid[154]=154;
		mydic2.engword[154]="spindle";
		// The spindle gloss covers noun, verb and adjective senses under one (n.或v.或adj.) tag. The
		// meanings follow in that order, ending with the adjective forms.
		mydic2.chnword[154]="(n.或v.或adj.)紡錘；錠子；司品德(紗的長度單位)；長得細長；使成紡錘形；紡錘形的；細長的";
		mydic2.fn[154]="spindle";
		mydic2.avoiditems[154]="";
		mydic2.rankx[154]=1;
		// myelin sheath is entry 464, which lists myeloid rather than spindle, so this link is
		// one-way. Entry 160 (spindle fiber) points at myelin sheath in the same one-way manner.
		mydic2.preferitems[154]="myelin sheath";
		
		mydic2.wid[155]=155;
		mydic2.engword[155]="wood";
		mydic2.chnword[155]="(n.或adj.或v.)木頭；木材；木柴；木製的；植林於；採集木柴；收集木材";
		mydic2.fn[155]="wood";
		mydic2.avoiditems[155]="";
		mydic2.rankx[155]=1;
		mydic2.preferitems[155]="";
		
		mydic2.wid[156]=156;
		mydic2.engword[156]="alcohol fermentation";
		mydic2.chnword[156]="(phr.)酒精發酵";
		mydic2.fn[156]="alcohol fermentation";
		mydic2.avoiditems[156]="";
		mydic2.rankx[156]=1;
		mydic2.preferitems[156]="";
		
		mydic2.wid[157]=157;
		mydic2.engword[157]="discussion";
		mydic2.chnword[157]="(n.)討論";
		mydic2.fn[157]="discussion";
		mydic2.avoiditems[157]="";
		mydic2.rankx[157]=1;
		mydic2.preferitems[157]="";
		
		mydic2.wid[158]=158;
		mydic2.engword[158]="kiosk";
		mydic2.chnword[158]="(n.)資訊站；涼亭；公用電話亭；報攤";
		mydic2.fn[158]="kiosk";
		mydic2.avoiditems[158]="";
		mydic2.rankx[158]=1;
		mydic2.preferitems[158]="";
		
		mydic2.wid[159]=159;
		mydic2.engword[159]="phase contrast microscope";
		mydic2.chnword[159]="(phr.)位相差顯微鏡";
		mydic2.fn[159]="phase contrast microscope";
		mydic2.avoiditems[159]="";
		mydic2.rankx[159]=1;
		mydic2.preferitems[159]="";
		
		mydic2.wid[160]=160;
		mydic2.engword[160]="spindle fiber";
		mydic2.chnword[160]="(phr.)紡錘絲";
		mydic2.fn[160]="spindle fiber";
		mydic2.avoiditems[160]="";
		mydic2.rankx[160]=1;
		mydic2.preferitems[160]="myelin sheath";
		
		mydic2.wid[161]=161;
		mydic2.engword[161]="wood floor";
		mydic2.chnword[161]="(phr.)木地板";
		mydic2.fn[161]="wood floor";
		mydic2.avoiditems[161]="";
		mydic2.rankx[161]=1;
		// made of wood is entry 254, which lists wood floor back, so the two name each other.
		mydic2.preferitems[161]="made of wood";
		
		mydic2.wid[162]=162;
		mydic2.engword[162]="alkaloid";
		mydic2.chnword[162]="(n.或adj.)生物鹼；生物鹼的；似鹼的";
		mydic2.fn[162]="alkaloid";
		mydic2.avoiditems[162]="";
		mydic2.rankx[162]=1;
		mydic2.preferitems[162]="";
		
		mydic2.wid[163]=163;
		mydic2.engword[163]="disease";
		mydic2.chnword[163]="(n.或v.)病；疾病；病害；使生病；使不健全";
		mydic2.fn[163]="disease";
		mydic2.avoiditems[163]="";
		mydic2.rankx[163]=1;
		mydic2.preferitems[163]="";
		
		mydic2.wid[164]=164;
		mydic2.engword[164]="knock out";
		mydic2.chnword[164]="(phr.)基因剔除";
		mydic2.fn[164]="knock out";
		mydic2.avoiditems[164]="";
		mydic2.rankx[164]=1;
		// gene doping is entry 408, which points on to gene splicing (entry 413). Entry 413 names
		// gene doping back, but neither of them names knock out, so this link is one-way.
		mydic2.preferitems[164]="gene doping";
		
		mydic2.wid[165]=165;
		mydic2.engword[165]="phenotype";
		mydic2.chnword[165]="(n.)表現型； 顯型；表現某一顯性特徵的生物個體或群體";
		mydic2.fn[165]="phenotype";
		mydic2.avoiditems[165]="";
		mydic2.rankx[165]=1;
		// trait is entry 481, which lists phenotype back, so the two name each other.
		mydic2.preferitems[165]="trait";
		
		mydic2.wid[166]=166;
		mydic2.engword[166]="stain";
		mydic2.chnword[166]="(n.或v.)染色法；著色劑；染色劑；汙點；汙跡；瑕疵；色斑；沾汙；染汙";
		mydic2.fn[166]="stain";
		mydic2.avoiditems[166]="";
		mydic2.rankx[166]=1;
		// chromosome is entry 502, which lists stain back, so the two name each other.
		mydic2.preferitems[166]="chromosome";
		
		mydic2.wid[167]=167;
		mydic2.engword[167]="wool fibers";
		mydic2.chnword[167]="(phr.)羊毛纖維";
		mydic2.fn[167]="wool fibers";
		mydic2.avoiditems[167]="";
		mydic2.rankx[167]=1;
		mydic2.preferitems[167]="";
		
		mydic2.wid[168]=168;
		mydic2.engword[168]="allele";
		mydic2.chnword[168]="(n.)等位基因；(孟德爾遺傳學中的)對偶基因";
		mydic2.fn[168]="allele";
		// avoiditems names a term that is close to this one. Here "allele" and "gene" name each
		// other, and the same two-way pairing is used for the fermentation, drosophila, flower and
		// recessive entries.
		mydic2.avoiditems[168]="gene";
		mydic2.rankx[168]=1;
		mydic2.preferitems[168]="";
		
		mydic2.wid[169]=169;
		mydic2.engword[169]="disjunction";
		mydic2.chnword[169]="(n.)分離；分裂";
		mydic2.fn[169]="disjunction";
		mydic2.avoiditems[169]="";
		// To reach grade 3 this entry would need rankx 10. With 1, initMydic(3) passes over index
		// 169, and the next rankx 10 slot, if any, takes the mydic position it would have had.
		mydic2.rankx[169]=1;
		mydic2.preferitems[169]="";
		
		mydic2.wid[170]=170;
		// engword keeps its capital letter and fn copies it unchanged, as entries 128, 173, 175,
		// 181, 185, 289, 372, 463, 468 and 495 do. Text taken from these fields carries the case
		// written here.
		mydic2.engword[170]="Krebs cycle";
		mydic2.chnword[170]="(phr.)克氏循環";
		mydic2.fn[170]="Krebs cycle";
		mydic2.avoiditems[170]="";
		mydic2.rankx[170]=1;
		mydic2.preferitems[170]="";
		
		mydic2.wid[171]=171;
		mydic2.engword[171]="phloem";
		mydic2.chnword[171]="(n.)韌皮部；篩部";
		mydic2.fn[171]="phloem";
		mydic2.avoiditems[171]="";
		mydic2.rankx[171]=1;
		mydic2.preferitems[171]="";
		
		mydic2.wid[172]=172;
		mydic2.engword[172]="stamen";
		mydic2.chnword[172]="(n.)雄性花蕊；雄蕊";
		mydic2.fn[172]="stamen";
		mydic2.avoiditems[172]="";
		mydic2.rankx[172]=1;
		mydic2.preferitems[172]="";
		
		mydic2.wid[173]=173;
		mydic2.engword[173]="X chromosome";
		// Glosses can contain Latin letters, such as X here and DNA in entries 175 and 181, so
		// chnword is not made of Chinese characters alone.
		mydic2.chnword[173]="(phr.)X染色體";
		mydic2.fn[173]="X chromosome";
		mydic2.avoiditems[173]="";
		mydic2.rankx[173]=1;
		mydic2.preferitems[173]="";
		
		mydic2.wid[174]=174;
		mydic2.engword[174]="anaerobe";
		mydic2.chnword[174]="(n.)厭氧性生物";
		mydic2.fn[174]="anaerobe";
		mydic2.avoiditems[174]="";
		mydic2.rankx[174]=1;
		mydic2.preferitems[174]="";
		
		mydic2.wid[175]=175;
		mydic2.engword[175]="DNA marker";
		mydic2.chnword[175]="(phr.)DNA標記";
		mydic2.fn[175]="DNA marker";
		mydic2.avoiditems[175]="";
		mydic2.rankx[175]=1;
		mydic2.preferitems[175]="";
		
		mydic2.wid[176]=176;
		mydic2.engword[176]="laboratory";
		mydic2.chnword[176]="(n.)實驗室 ；研究室；化學工廠 ";
		mydic2.fn[176]="laboratory";
		mydic2.avoiditems[176]="";
		mydic2.rankx[176]=1;
		mydic2.preferitems[176]="";
		
		mydic2.wid[177]=177;
		mydic2.engword[177]="phosphate buffer";
		mydic2.chnword[177]="(phr.)磷酸緩衝液";
		mydic2.fn[177]="phosphate buffer";
		mydic2.avoiditems[177]="";
		mydic2.rankx[177]=1;
		mydic2.preferitems[177]="";
		
		mydic2.wid[178]=178;
		mydic2.engword[178]="stem cell";
		mydic2.chnword[178]="(phr.)幹細胞";
		mydic2.fn[178]="stem cell";
		mydic2.avoiditems[178]="";
		mydic2.rankx[178]=1;
		mydic2.preferitems[178]="";
		
		mydic2.wid[179]=179;
		mydic2.engword[179]="xanthophyll";
		mydic2.chnword[179]="(n.)葉黃素";
		mydic2.fn[179]="xanthophyll";
		mydic2.avoiditems[179]="";
		mydic2.rankx[179]=1;
		// chlorophyll is entry 487, which lists chloroplast and xanthophyll. Entries 473 (granum)
		// and 492 (chloroplast) also point at chlorophyll, and of the three pointers only those
		// from 492 and from this entry are named back.
		mydic2.preferitems[179]="chlorophyll";
		
		mydic2.wid[180]=180;
		mydic2.engword[180]="anaphase";
		mydic2.chnword[180]="(n.)後期";
		mydic2.fn[180]="anaphase";
		mydic2.avoiditems[180]="";
		mydic2.rankx[180]=1;
		// anaphase, prophase (entry 380) and prometaphase (entry 375) each list the other two, so
		// the three form a closed group like the pigment, plastid and serotonin entries.
		mydic2.preferitems[180]="prophase,prometaphase";
		
		mydic2.wid[181]=181;
		mydic2.engword[181]="DNA polymerase";
		mydic2.chnword[181]="(phr.)DNA聚合酶";
		mydic2.fn[181]="DNA polymerase";
		mydic2.avoiditems[181]="";
		mydic2.rankx[181]=1;
		mydic2.preferitems[181]="";
		
		mydic2.wid[182]=182;
		mydic2.engword[182]="lactate";
		mydic2.chnword[182]="(n.或v.)乳酸鹽；分泌乳汁；餵奶 ";
		mydic2.fn[182]="lactate";
		mydic2.avoiditems[182]="";
		mydic2.rankx[182]=1;
		// dysphasia is entry 233, which lists lactate back, so the two name each other.
		mydic2.preferitems[182]="dysphasia";
		
		mydic2.wid[183]=183;
		mydic2.engword[183]="phosphorylation";
		mydic2.chnword[183]="(n.)磷酸化；磷酸化作用";
		mydic2.fn[183]="phosphorylation";
		mydic2.avoiditems[183]="";
		mydic2.rankx[183]=1;
		mydic2.preferitems[183]="";
		
		mydic2.wid[184]=184;
		mydic2.engword[184]="stomach muscles";
		mydic2.chnword[184]="(phr.)胃部肌肉";
		mydic2.fn[184]="stomach muscles";
		mydic2.avoiditems[184]="";
		mydic2.rankx[184]=1;
		mydic2.preferitems[184]="";
		
		mydic2.wid[185]=185;
		mydic2.engword[185]="X-ray crystallography";
		mydic2.chnword[185]="(phr.)X-光繞射法";
		mydic2.fn[185]="X-ray crystallography";
		mydic2.avoiditems[185]="";
		mydic2.rankx[185]=1;
		mydic2.preferitems[185]="";
		
		mydic2.wid[186]=186;
		mydic2.engword[186]="anatropous ovule";
		mydic2.chnword[186]="(phr.)倒生胚珠";
		mydic2.fn[186]="anatropous ovule";
		mydic2.avoiditems[186]="";
		mydic2.rankx[186]=1;
		mydic2.preferitems[186]="";
		
		mydic2.wid[187]=187;
		mydic2.engword[187]="dogma";
		mydic2.chnword[187]="(n.)法則；信條；教義；教理；教條";
		mydic2.fn[187]="dogma";
		mydic2.avoiditems[187]="";
		mydic2.rankx[187]=1;
		mydic2.preferitems[187]="";
		
		mydic2.wid[188]=188;
		mydic2.engword[188]="lactate fermentation";
		mydic2.chnword[188]="(phr.)乳酸發酵";
		mydic2.fn[188]="lactate fermentation";
		// Paired with entry 194, which lists this term back in its avoiditems.
		mydic2.avoiditems[188]="lactic acid fermentation";
		mydic2.rankx[188]=1;
		mydic2.preferitems[188]="";
		
		mydic2.wid[189]=189;
		mydic2.engword[189]="photosynthesis";
		mydic2.chnword[189]="(n.)光合作用";
		mydic2.fn[189]="photosynthesis";
		mydic2.avoiditems[189]="";
		mydic2.rankx[189]=1;
		mydic2.preferitems[189]="";
		
		mydic2.wid[190]=190;
		mydic2.engword[190]="substance";
		mydic2.chnword[190]="(n.)物質；實質；本質；實體；本體";
		mydic2.fn[190]="substance";
		mydic2.avoiditems[190]="";
		mydic2.rankx[190]=1;
		mydic2.preferitems[190]="";
		
		mydic2.wid[191]=191;
		mydic2.engword[191]="zone";
		mydic2.chnword[191]="(n.或v.)地帶；地區；帶；氣候帶；動植物分布帶；分成區；分成帶";
		mydic2.fn[191]="zone";
		mydic2.avoiditems[191]="";
		mydic2.rankx[191]=1;
		mydic2.preferitems[191]="";
		
		mydic2.wid[192]=192;
		mydic2.engword[192]="antenna pigment";
		mydic2.chnword[192]="(phr.)天線色素";
		mydic2.fn[192]="antenna pigment";
		mydic2.avoiditems[192]="";
		mydic2.rankx[192]=1;
		// theory of natural selection is entry 356, which lists antenna pigment back, so the two
		// name each other.
		mydic2.preferitems[192]="theory of natural selection";
		
		mydic2.wid[193]=193;
		mydic2.engword[193]="dominant";
		mydic2.chnword[193]="(adj.或n.)顯性的；優勢的；顯性；顯性狀；顯性基因；優勢種　";
		mydic2.fn[193]="dominant";
		mydic2.avoiditems[193]="";
		mydic2.rankx[193]=1;
		mydic2.preferitems[193]="";
		
		mydic2.wid[194]=194;
		mydic2.engword[194]="lactic acid fermentation";
		// This chnword begins with the same 乳酸發酵 gloss as entry 188, and the two entries name each
		// other in avoiditems.
		mydic2.chnword[194]="(phr.)乳酸發酵；孔酸發酵";
		mydic2.fn[194]="lactic acid fermentation";
		mydic2.avoiditems[194]="lactate fermentation";
		mydic2.rankx[194]=1;
		mydic2.preferitems[194]="";
		
		mydic2.wid[195]=195;
		mydic2.engword[195]="photosystem";
		mydic2.chnword[195]="(n.)光系統";
		mydic2.fn[195]="photosystem";
		mydic2.avoiditems[195]="";
		mydic2.rankx[195]=1;
		mydic2.preferitems[195]="";
		
		mydic2.wid[196]=196;
		mydic2.engword[196]="substance addiction";
		mydic2.chnword[196]="(phr.)物質成癮";
		mydic2.fn[196]="substance addiction";
		mydic2.avoiditems[196]="";
		mydic2.rankx[196]=1;
		// the origin of species is entry 326, which names only substance addiction back. Together
		// with entry 84, both terms listed here name this entry in return.
		mydic2.preferitems[196]="addictive substances,the origin of species";
		
		mydic2.wid[197]=197;
		mydic2.engword[197]="anther";
		mydic2.chnword[197]="(n.)花藥";
		mydic2.fn[197]="anther";
		mydic2.avoiditems[197]="";
		mydic2.rankx[197]=1;
		mydic2.preferitems[197]="";
		
		mydic2.wid[198]=198;
		mydic2.engword[198]="dominant trait";
		mydic2.chnword[198]="(phr.)顯性表徵";
		mydic2.fn[198]="dominant trait";
		mydic2.avoiditems[198]="";
		mydic2.rankx[198]=1;
		mydic2.preferitems[198]="";
		
		mydic2.wid[199]=199;
		mydic2.engword[199]="law of independent assortment";
		mydic2.chnword[199]="(phr.)獨立分配律";
		mydic2.fn[199]="law of independent assortment";
		mydic2.avoiditems[199]="";
		mydic2.rankx[199]=1;
		mydic2.preferitems[199]="";
		
		mydic2.wid[200]=200;
		mydic2.engword[200]="phyllotaxy";
		mydic2.chnword[200]="(n.)(植物的)葉序";
		mydic2.fn[200]="phyllotaxy";
		mydic2.avoiditems[200]="";
		mydic2.rankx[200]=1;
		mydic2.preferitems[200]="";
		
		// Cross-references in preferitems and avoiditems use text, not indices. Moving an entry to
		// another index does not break them, but wid must move with it so that wid still equals
		// the index.
		mydic2.wid[201]=201;
		mydic2.engword[201]="succession";
		mydic2.chnword[201]="(n.)連續，接續；一連串；一系列";
		mydic2.fn[201]="succession";
		mydic2.avoiditems[201]="";
		mydic2.rankx[201]=1;
		mydic2.preferitems[201]="";
		
		mydic2.wid[202]=202;
		mydic2.engword[202]="antibiotic";
		mydic2.chnword[202]="(adj.或n.)抗生的；抗菌的；抗生素；抗菌素  ";
		mydic2.fn[202]="antibiotic";
		mydic2.avoiditems[202]="";
		mydic2.rankx[202]=1;
		mydic2.preferitems[202]="";
		
		mydic2.wid[203]=203;
		mydic2.engword[203]="dopamine";
		mydic2.chnword[203]="(n.)多巴胺";
		mydic2.fn[203]="dopamine";
		mydic2.avoiditems[203]="";
		mydic2.rankx[203]=1;
		mydic2.preferitems[203]="";
		
		mydic2.wid[204]=204;
		mydic2.engword[204]="law of segregation";
		mydic2.chnword[204]="(phr.)分離率";
		mydic2.fn[204]="law of segregation";
		mydic2.avoiditems[204]="";
		mydic2.rankx[204]=1;
		// mitotic phase is entry 399, which lists law of segregation back. Entry 394 (mitotic)
		// also names law of segregation, though this entry does not name it.
		mydic2.preferitems[204]="mitotic phase";
		
		mydic2.wid[205]=205;
		mydic2.engword[205]="physics laboratory";
		mydic2.chnword[205]="(phr.)物理實驗室";
		mydic2.fn[205]="physics laboratory";
		mydic2.avoiditems[205]="";
		mydic2.rankx[205]=1;
		mydic2.preferitems[205]="";
		
		mydic2.wid[206]=206;
		mydic2.engword[206]="suppressor gene";
		mydic2.chnword[206]="(phr.)抑制基因";
		mydic2.fn[206]="suppressor gene";
		mydic2.avoiditems[206]="";
		mydic2.rankx[206]=1;
		// susceptible gene is entry 211, which names suppressor gene in return, so the two name
		// each other.
		mydic2.preferitems[206]="susceptible gene";
		
		mydic2.wid[207]=207;
		mydic2.engword[207]="antibiotic genes";
		mydic2.chnword[207]="(phr.)抗生素基因";
		mydic2.fn[207]="antibiotic genes";
		mydic2.avoiditems[207]="";
		mydic2.rankx[207]=1;
		// antidiuretic hormone is entry 212, which lists antibiotic genes back, so the two name
		// each other.
		mydic2.preferitems[207]="antidiuretic hormone";
		
		mydic2.wid[208]=208;
		mydic2.engword[208]="drosophila";
		mydic2.chnword[208]="(n.)果蠅";
		mydic2.fn[208]="drosophila";
		// The term named here is entry 213, and the shorter engword is also the first word of the
		// longer one. Each of the two names the other in avoiditems.
		mydic2.avoiditems[208]="drosophila melanogaster";
		mydic2.rankx[208]=1;
		mydic2.preferitems[208]="";
		
		mydic2.wid[209]=209;
		mydic2.engword[209]="layer";
		mydic2.chnword[209]="(n.或v.)層；階層；地層；把……堆積成層；用壓條法培植";
		mydic2.fn[209]="layer";
		mydic2.avoiditems[209]="";
		mydic2.rankx[209]=1;
		mydic2.preferitems[209]="";
		
		mydic2.wid[210]=210;
		mydic2.engword[210]="physiology";
		mydic2.chnword[210]="(n.)生理學；生理；生理機能";
		mydic2.fn[210]="physiology";
		mydic2.avoiditems[210]="";
		mydic2.rankx[210]=1;
		mydic2.preferitems[210]="";
		
		mydic2.wid[211]=211;
		mydic2.engword[211]="susceptible gene";
		mydic2.chnword[211]="(phr.)易感基因";
		mydic2.fn[211]="susceptible gene";
		mydic2.avoiditems[211]="";
		mydic2.rankx[211]=1;
		mydic2.preferitems[211]="suppressor gene";
		
		mydic2.wid[212]=212;
		mydic2.engword[212]="antidiuretic hormone";
		mydic2.chnword[212]="(phr.)抗利尿激素；後葉加壓素";
		mydic2.fn[212]="antidiuretic hormone";
		mydic2.avoiditems[212]="";
		mydic2.rankx[212]=1;
		mydic2.preferitems[212]="antibiotic genes";
		
		mydic2.wid[213]=213;
		mydic2.engword[213]="drosophila melanogaster";
		mydic2.chnword[213]="(phr.)黑腹果蠅";
		mydic2.fn[213]="drosophila melanogaster";
		mydic2.avoiditems[213]="drosophila";
		mydic2.rankx[213]=1;
		// melanogaster is entry 279, which lists drosophila melanogaster back. This entry is
		// therefore tied to drosophila through avoiditems and to melanogaster through preferitems.
		mydic2.preferitems[213]="melanogaster";
		
		mydic2.wid[214]=214;
		mydic2.engword[214]="leaf";
		mydic2.chnword[214]="(n.或v.)葉子；一頁；生葉片；長葉；匆匆翻閱";
		mydic2.fn[214]="leaf";
		mydic2.avoiditems[214]="";
		mydic2.rankx[214]=1;
		mydic2.preferitems[214]="";
		
		mydic2.wid[215]=215;
		mydic2.engword[215]="pigment";
		mydic2.chnword[215]="(n.或v.)色素；顏料；色素；給……著色；染";
		mydic2.fn[215]="pigment";
		mydic2.avoiditems[215]="";
		mydic2.rankx[215]=1;
		mydic2.preferitems[215]="plastid,serotonin";
		
		mydic2.wid[216]=216;
		mydic2.engword[216]="sweat gland";
		mydic2.chnword[216]="(phr.)汗腺";
		mydic2.fn[216]="sweat gland";
		mydic2.avoiditems[216]="";
		mydic2.rankx[216]=1;
		mydic2.preferitems[216]="";
		
		mydic2.wid[217]=217;
		mydic2.engword[217]="apoptosis";
		mydic2.chnword[217]="(n.)凋亡";
		mydic2.fn[217]="apoptosis";
		mydic2.avoiditems[217]="";
		mydic2.rankx[217]=1;
		// protoplast is entry 395, which lists apoptosis and primary sources. Entry 355 (primary
		// sources) names protoplast, so both links from entry 395 go both ways.
		mydic2.preferitems[217]="protoplast";
		
		mydic2.wid[218]=218;
		mydic2.engword[218]="drug addiction";
		mydic2.chnword[218]="(phr.)毒癮";
		mydic2.fn[218]="drug addiction";
		mydic2.avoiditems[218]="";
		mydic2.rankx[218]=1;
		mydic2.preferitems[218]="";
		
		mydic2.wid[219]=219;
		mydic2.engword[219]="leaf disks";
		mydic2.chnword[219]="(phr.)葉圓片";
		mydic2.fn[219]="leaf disks";
		mydic2.avoiditems[219]="";
		mydic2.rankx[219]=1;
		mydic2.preferitems[219]="";
		
		mydic2.wid[220]=220;
		mydic2.engword[220]="pili";
		mydic2.chnword[220]="(n.)性毛；卵橄欖；卵橄欖樹";
		mydic2.fn[220]="pili";
		mydic2.avoiditems[220]="";
		mydic2.rankx[220]=1;
		mydic2.preferitems[220]="";
		
		mydic2.wid[221]=221;
		mydic2.engword[221]="symptom of illness";
		mydic2.chnword[221]="(phr.)生病的症狀 ";
		mydic2.fn[221]="symptom of illness";
		mydic2.avoiditems[221]="";
		mydic2.rankx[221]=1;
		mydic2.preferitems[221]="";
		
		mydic2.wid[222]=222;
		mydic2.engword[222]="apparatus";
		mydic2.chnword[222]="(n.)(人體)器官；(成套的)設備；儀器；器械；裝置";
		mydic2.fn[222]="apparatus";
		mydic2.avoiditems[222]="";
		mydic2.rankx[222]=1;
		mydic2.preferitems[222]="";
		
		mydic2.wid[223]=223;
		mydic2.engword[223]="drug experiment";
		mydic2.chnword[223]="(phr.)藥物實驗";
		mydic2.fn[223]="drug experiment";
		mydic2.avoiditems[223]="";
		mydic2.rankx[223]=1;
		mydic2.preferitems[223]="";
		
		mydic2.wid[224]=224;
		mydic2.engword[224]="lichen";
		mydic2.chnword[224]="(n.或v.)地衣；苔蘚病；使長滿地衣";
		mydic2.fn[224]="lichen";
		mydic2.avoiditems[224]="";
		mydic2.rankx[224]=1;
		mydic2.preferitems[224]="";
		
		mydic2.wid[225]=225;
		mydic2.engword[225]="pit";
		mydic2.chnword[225]="(n.)果核；地窖；深坑；窪坑；凹處；礦坑；窯(如石灰窯)；使成凹；挖坑於";
		mydic2.fn[225]="pit";
		mydic2.avoiditems[225]="";
		mydic2.rankx[225]=1;
		mydic2.preferitems[225]="";
		
		mydic2.wid[226]=226;
		mydic2.engword[226]="symptoms";
		mydic2.chnword[226]="(n.)症狀；徵候；徵兆；表徵";
		mydic2.fn[226]="symptoms";
		mydic2.avoiditems[226]="";
		mydic2.rankx[226]=1;
		// syndrome is entry 241, which lists symptoms back, so the two name each other.
		mydic2.preferitems[226]="syndrome";
		
		mydic2.wid[227]=227;
		mydic2.engword[227]="aquaporin";
		mydic2.chnword[227]="(n.)水通道蛋白；水孔蛋白";
		mydic2.fn[227]="aquaporin";
		mydic2.avoiditems[227]="";
		mydic2.rankx[227]=1;
		mydic2.preferitems[227]="";
		
		mydic2.wid[228]=228;
		mydic2.engword[228]="dyad";
		mydic2.chnword[228]="(n.)二分體；一對；二數；二元一位";
		mydic2.fn[228]="dyad";
		mydic2.avoiditems[228]="";
		mydic2.rankx[228]=1;
		mydic2.preferitems[228]="";
		
		mydic2.wid[229]=229;
		mydic2.engword[229]="light reaction";
		mydic2.chnword[229]="(phr.)光反應";
		mydic2.fn[229]="light reaction";
		mydic2.avoiditems[229]="";
		mydic2.rankx[229]=1;
		mydic2.preferitems[229]="";
		
		mydic2.wid[230]=230;
		mydic2.engword[230]="placentation";
		mydic2.chnword[230]="(n.)胎盤形成；胎座式";
		mydic2.fn[230]="placentation";
		mydic2.avoiditems[230]="";
		mydic2.rankx[230]=1;
		// endosperm (entry 303) lists embryo and placentation, while embryo (268) and embryonic
		// (273) list endosperm and placentation. This entry names only endosperm, so it has a
		// two-way link with endosperm alone.
		mydic2.preferitems[230]="endosperm";
		
		mydic2.wid[231]=231;
		mydic2.engword[231]="symptoms of coronavirus";
		mydic2.chnword[231]="(phr.)冠狀病毒的症狀";
		mydic2.fn[231]="symptoms of coronavirus";
		mydic2.avoiditems[231]="";
		mydic2.rankx[231]=1;
		mydic2.preferitems[231]="";
		
		mydic2.wid[232]=232;
		mydic2.engword[232]="area";
		mydic2.chnword[232]="(n.)面積；地區；區域";
		mydic2.fn[232]="area";
		mydic2.avoiditems[232]="";
		mydic2.rankx[232]=1;
		mydic2.preferitems[232]="";
		
		mydic2.wid[233]=233;
		mydic2.engword[233]="dysphasia";
		mydic2.chnword[233]="(n.)言語障礙症";
		mydic2.fn[233]="dysphasia";
		mydic2.avoiditems[233]="";
		mydic2.rankx[233]=1;
		mydic2.preferitems[233]="lactate";
		
		mydic2.wid[234]=234;
		mydic2.engword[234]="light-harvesting complex";
		mydic2.chnword[234]="(phr.)捕光複合體";
		mydic2.fn[234]="light-harvesting complex";
		mydic2.avoiditems[234]="";
		mydic2.rankx[234]=1;
		mydic2.preferitems[234]="";
		
		mydic2.wid[235]=235;
		mydic2.engword[235]="plant";
		mydic2.chnword[235]="(n.或v.)植物；農作物；工廠；車間；栽種；播種";
		mydic2.fn[235]="plant";
		mydic2.avoiditems[235]="";
		mydic2.rankx[235]=1;
		mydic2.preferitems[235]="";
		
		mydic2.wid[236]=236;
		mydic2.engword[236]="synapsis";
		mydic2.chnword[236]="(n.)突觸(神經元的軸突接觸)；(細胞)聯合；對合(同源染色體減數分裂初期的配對)";
		mydic2.fn[236]="synapsis";
		mydic2.avoiditems[236]="";
		mydic2.rankx[236]=1;
		// mutation is entry 454, which lists emergence and synapsis. Entry 283 (emergence) lists
		// mutation and synapsis, so emergence is the one of the three that this entry does not
		// name.
		mydic2.preferitems[236]="mutation";
		
		mydic2.wid[237]=237;
		mydic2.engword[237]="artificial gene";
		mydic2.chnword[237]="(phr.)人造基因";
		mydic2.fn[237]="artificial gene";
		mydic2.avoiditems[237]="";
		mydic2.rankx[237]=1;
		// artificial pigment is entry 242, which names artificial gene back, so the two name each
		// other.
		mydic2.preferitems[237]="artificial pigment";
		
		mydic2.wid[238]=238;
		mydic2.engword[238]="ecology";
		mydic2.chnword[238]="(n.)生態學；生態；環境";
		mydic2.fn[238]="ecology";
		mydic2.avoiditems[238]="";
		mydic2.rankx[238]=1;
		mydic2.preferitems[238]="";
		
		mydic2.wid[239]=239;
		mydic2.engword[239]="lymph gland";
		mydic2.chnword[239]="(phr.)淋巴結";
		mydic2.fn[239]="lymph gland";
		mydic2.avoiditems[239]="";
		mydic2.rankx[239]=1;
		mydic2.preferitems[239]="";
		
		mydic2.wid[240]=240;
		mydic2.engword[240]="plant disease";
		mydic2.chnword[240]="(phr.)植物病害";
		mydic2.fn[240]="plant disease";
		mydic2.avoiditems[240]="";
		mydic2.rankx[240]=1;
		mydic2.preferitems[240]="";
		
		mydic2.wid[241]=241;
		mydic2.engword[241]="syndrome";
		mydic2.chnword[241]="(n.)併發症狀；綜合症狀";
		mydic2.fn[241]="syndrome";
		mydic2.avoiditems[241]="";
		mydic2.rankx[241]=1;
		mydic2.preferitems[241]="symptoms";
		
		mydic2.wid[242]=242;
		mydic2.engword[242]="artificial pigment";
		mydic2.chnword[242]="(phr.)人造顏料";
		mydic2.fn[242]="artificial pigment";
		mydic2.avoiditems[242]="";
		mydic2.rankx[242]=1;
		mydic2.preferitems[242]="artificial gene";
		
		mydic2.wid[243]=243;
		mydic2.engword[243]="electron";
		mydic2.chnword[243]="(n.)電子";
		mydic2.fn[243]="electron";
		mydic2.avoiditems[243]="";
		mydic2.rankx[243]=1;
		mydic2.preferitems[243]="";
		
		mydic2.wid[244]=244;
		mydic2.engword[244]="lymphoid";
		mydic2.chnword[244]="(adj.)淋巴的";
		mydic2.fn[244]="lymphoid";
		mydic2.avoiditems[244]="";
		mydic2.rankx[244]=1;
		mydic2.preferitems[244]="";
		
		mydic2.wid[245]=245;
		mydic2.engword[245]="plant expert";
		mydic2.chnword[245]="(phr.)植物專家";
		mydic2.fn[245]="plant expert";
		mydic2.avoiditems[245]="";
		mydic2.rankx[245]=1;
		mydic2.preferitems[245]="";
		
		mydic2.wid[246]=246;
		mydic2.engword[246]="system";
		mydic2.chnword[246]="(n.)體系；系統；制度；體制";
		mydic2.fn[246]="system";
		mydic2.avoiditems[246]="";
		mydic2.rankx[246]=1;
		mydic2.preferitems[246]="";
		
		mydic2.wid[247]=247;
		mydic2.engword[247]="autosome";
		mydic2.chnword[247]="(n.)正染色體；體染色體";
		mydic2.fn[247]="autosome";
		mydic2.avoiditems[247]="";
		mydic2.rankx[247]=1;
		// matrix is entry 269, which lists autosome back. Entry 266 (telophase) also points at
		// autosome, but autosome does not name it.
		mydic2.preferitems[247]="matrix";
		
		mydic2.wid[248]=248;
		mydic2.engword[248]="electron microscope";
		mydic2.chnword[248]="(phr.)電子顯微鏡";
		mydic2.fn[248]="electron microscope";
		mydic2.avoiditems[248]="";
		mydic2.rankx[248]=1;
		mydic2.preferitems[248]="";
		
		mydic2.wid[249]=249;
		mydic2.engword[249]="lymphoid stem cell";
		mydic2.chnword[249]="(phr.)淋巴幹細胞";
		mydic2.fn[249]="lymphoid stem cell";
		mydic2.avoiditems[249]="";
		mydic2.rankx[249]=1;
		mydic2.preferitems[249]="";
		
		mydic2.wid[250]=250;
		mydic2.engword[250]="plant genetics";
		mydic2.chnword[250]="(phr.)植物遺傳學";
		mydic2.fn[250]="plant genetics";
		mydic2.avoiditems[250]="";
		mydic2.rankx[250]=1;
		mydic2.preferitems[250]="";
		
		mydic2.wid[251]=251;
		mydic2.engword[251]="take back area";
		mydic2.chnword[251]="(phr.)回收區";
		mydic2.fn[251]="take back area";
		mydic2.avoiditems[251]="";
		mydic2.rankx[251]=1;
		mydic2.preferitems[251]="";
		
		mydic2.wid[252]=252;
		mydic2.engword[252]="bacteria";
		mydic2.chnword[252]="(n.)細菌；細菌的名詞複數";
		mydic2.fn[252]="bacteria";
		mydic2.avoiditems[252]="";
		mydic2.rankx[252]=1;
		mydic2.preferitems[252]="";
		
		mydic2.wid[253]=253;
		mydic2.engword[253]="electron transport chain";
		mydic2.chnword[253]="(phr.)電子傳遞鏈";
		mydic2.fn[253]="electron transport chain";
		mydic2.avoiditems[253]="";
		mydic2.rankx[253]=1;
		mydic2.preferitems[253]="";
		
		mydic2.wid[254]=254;
		mydic2.engword[254]="made of wood";
		mydic2.chnword[254]="(phr.)木製的";
		mydic2.fn[254]="made of wood";
		mydic2.avoiditems[254]="";
		mydic2.rankx[254]=1;
		mydic2.preferitems[254]="wood floor";
		
		mydic2.wid[255]=255;
		mydic2.engword[255]="plasmid";
		mydic2.chnword[255]="(n.)質體；質粒";
		mydic2.fn[255]="plasmid";
		mydic2.avoiditems[255]="";
		mydic2.rankx[255]=1;
		mydic2.preferitems[255]="";
		
		mydic2.wid[256]=256;
		mydic2.engword[256]="target gene";
		mydic2.chnword[256]="(phr.)目標基因";
		mydic2.fn[256]="target gene";
		mydic2.avoiditems[256]="";
		mydic2.rankx[256]=1;
		// progenitor cell is entry 370, which lists target gene back, so the two name each other.
		mydic2.preferitems[256]="progenitor cell";
		
		mydic2.wid[257]=257;
		mydic2.engword[257]="bacterial chromosome";
		mydic2.chnword[257]="(phr.)細菌染色體";
		mydic2.fn[257]="bacterial chromosome";
		mydic2.avoiditems[257]="";
		mydic2.rankx[257]=1;
		mydic2.preferitems[257]="";
		
		mydic2.wid[258]=258;
		mydic2.engword[258]="electron tube";
		mydic2.chnword[258]="(phr.)電子管";
		mydic2.fn[258]="electron tube";
		mydic2.avoiditems[258]="";
		mydic2.rankx[258]=1;
		mydic2.preferitems[258]="";
		
		mydic2.wid[259]=259;
		mydic2.engword[259]="marker";
		mydic2.chnword[259]="(n.)標記；標識；標誌；記號筆；馬克筆；記分員；記分裝置";
		mydic2.fn[259]="marker";
		mydic2.avoiditems[259]="";
		mydic2.rankx[259]=1;
		mydic2.preferitems[259]="";
		
		mydic2.wid[260]=260;
		mydic2.engword[260]="plastid";
		mydic2.chnword[260]="(n.)色素體";
		mydic2.fn[260]="plastid";
		mydic2.avoiditems[260]="";
		mydic2.rankx[260]=1;
		mydic2.preferitems[260]="pigment,serotonin";
		
		mydic2.wid[261]=261;
		mydic2.engword[261]="taxol";
		mydic2.chnword[261]="(n.)紫杉醇；紫杉酚；紅豆杉醇；紫杉酚；泰克索(一種抗癌藥物)";
		mydic2.fn[261]="taxol";
		mydic2.avoiditems[261]="";
		mydic2.rankx[261]=1;
		mydic2.preferitems[261]="";
		
		mydic2.wid[262]=262;
		mydic2.engword[262]="binding";
		mydic2.chnword[262]="(n.或adj.)裝訂；封皮；鑲邊；捆綁的；黏合的；有約束力的";
		mydic2.fn[262]="binding";
		mydic2.avoiditems[262]="";
		mydic2.rankx[262]=1;
		mydic2.preferitems[262]="";
		
		mydic2.wid[263]=263;
		mydic2.engword[263]="element";
		mydic2.chnword[263]="(n.)元素；要素；成分";
		mydic2.fn[263]="element";
		mydic2.avoiditems[263]="";
		mydic2.rankx[263]=1;
		mydic2.preferitems[263]="";
		
		mydic2.wid[264]=264;
		mydic2.engword[264]="material and method";
		mydic2.chnword[264]="(phr.)設計實驗；材料與方法";
		mydic2.fn[264]="material and method";
		mydic2.avoiditems[264]="";
		mydic2.rankx[264]=1;
		mydic2.preferitems[264]="";
		
		mydic2.wid[265]=265;
		mydic2.engword[265]="pluripotent stem cell";
		mydic2.chnword[265]="(phr.)多能性幹細胞";
		mydic2.fn[265]="pluripotent stem cell";
		mydic2.avoiditems[265]="";
		mydic2.rankx[265]=1;
		mydic2.preferitems[265]="polygenic,multipotent";
		
		mydic2.wid[266]=266;
		mydic2.engword[266]="telophase";
		mydic2.chnword[266]="(n.)末期";
		mydic2.fn[266]="telophase";
		mydic2.avoiditems[266]="";
		mydic2.rankx[266]=1;
		mydic2.preferitems[266]="autosome";
		
		mydic2.wid[267]=267;
		mydic2.engword[267]="bioinformation";
		mydic2.chnword[267]="(n.)生物資訊";
		mydic2.fn[267]="bioinformation";
		mydic2.avoiditems[267]="";
		mydic2.rankx[267]=1;
		mydic2.preferitems[267]="";
		
		mydic2.wid[268]=268;
		mydic2.engword[268]="embryo";
		mydic2.chnword[268]="(n.或adj.)胚胎；胚芽；胎兒；初期；胚芽的；胎兒的；初期的";
		mydic2.fn[268]="embryo";
		mydic2.avoiditems[268]="";
		mydic2.rankx[268]=1;
		mydic2.preferitems[268]="endosperm,placentation";
		
		mydic2.wid[269]=269;
		mydic2.engword[269]="matrix";
		mydic2.chnword[269]="(n.)母體；基礎；子宮；矩陣；脈石；模型";
		mydic2.fn[269]="matrix";
		mydic2.avoiditems[269]="";
		mydic2.rankx[269]=1;
		mydic2.preferitems[269]="autosome";
		
		mydic2.wid[270]=270;
		mydic2.engword[270]="polar body";
		mydic2.chnword[270]="(phr.)極體";
		mydic2.fn[270]="polar body";
		mydic2.avoiditems[270]="";
		mydic2.rankx[270]=1;
		// polar region is entry 275, which lists polar body back, so the two name each other.
		mydic2.preferitems[270]="polar region";
		
		mydic2.wid[271]=271;
		mydic2.engword[271]="test";
		mydic2.chnword[271]="(n.)試驗";
		mydic2.fn[271]="test";
		mydic2.avoiditems[271]="";
		mydic2.rankx[271]=1;
		mydic2.preferitems[271]="";
		
		mydic2.wid[272]=272;
		mydic2.engword[272]="biological";
		mydic2.chnword[272]="(adj.或n.)生物的；生物學的；生物製品";
		mydic2.fn[272]="biological";
		mydic2.avoiditems[272]="";
		mydic2.rankx[272]=1;
		mydic2.preferitems[272]="";
		
		mydic2.wid[273]=273;
		mydic2.engword[273]="embryonic";
		mydic2.chnword[273]="(adj.)胚胎的；胚芽的；胎兒的；初期的 ";
		mydic2.fn[273]="embryonic";
		mydic2.avoiditems[273]="";
		mydic2.rankx[273]=1;
		mydic2.preferitems[273]="placentation,endosperm";
		
		mydic2.wid[274]=274;
		mydic2.engword[274]="meiosis";
		mydic2.chnword[274]="(n.)減數分裂；瞳孔縮小";
		mydic2.fn[274]="meiosis";
		mydic2.avoiditems[274]="";
		mydic2.rankx[274]=1;
		mydic2.preferitems[274]="";
		
		mydic2.wid[275]=275;
		mydic2.engword[275]="polar region";
		mydic2.chnword[275]="(phr.)極地地帶";
		mydic2.fn[275]="polar region";
		mydic2.avoiditems[275]="";
		mydic2.rankx[275]=1;
		mydic2.preferitems[275]="polar body";
		
		mydic2.wid[276]=276;
		mydic2.engword[276]="test cross";
		mydic2.chnword[276]="(phr.)試交";
		mydic2.fn[276]="test cross";
		mydic2.avoiditems[276]="";
		mydic2.rankx[276]=1;
		mydic2.preferitems[276]="";
		
		mydic2.wid[277]=277;
		mydic2.engword[277]="biological potential";
		mydic2.chnword[277]="(phr.)生物潛能";
		mydic2.fn[277]="biological potential";
		mydic2.avoiditems[277]="";
		mydic2.rankx[277]=1;
		mydic2.preferitems[277]="";
		
		mydic2.wid[278]=278;
		mydic2.engword[278]="embryonic stem cell";
		mydic2.chnword[278]="(phr.)胚胎幹細胞";
		mydic2.fn[278]="embryonic stem cell";
		mydic2.avoiditems[278]="";
		mydic2.rankx[278]=1;
		mydic2.preferitems[278]="";
		
		mydic2.wid[279]=279;
		mydic2.engword[279]="melanogaster";
		mydic2.chnword[279]="(n.)黑腹孢屬";
		mydic2.fn[279]="melanogaster";
		mydic2.avoiditems[279]="";
		mydic2.rankx[279]=1;
		mydic2.preferitems[279]="drosophila melanogaster";
		
		mydic2.wid[280]=280;
		mydic2.engword[280]="pollen";
		mydic2.chnword[280]="(n.或v.)花粉；給……傳授花粉";
		mydic2.fn[280]="pollen";
		mydic2.avoiditems[280]="";
		mydic2.rankx[280]=1;
		mydic2.preferitems[280]="";
		
		mydic2.wid[281]=281;
		mydic2.engword[281]="tetrad";
		mydic2.chnword[281]="(n.)四分體";
		mydic2.fn[281]="tetrad";
		mydic2.avoiditems[281]="";
		mydic2.rankx[281]=1;
		mydic2.preferitems[281]="";
		
		mydic2.wid[282]=282;
		mydic2.engword[282]="biological preparation";
		mydic2.chnword[282]="(phr.)生物製劑";
		mydic2.fn[282]="biological preparation";
		mydic2.avoiditems[282]="";
		mydic2.rankx[282]=1;
		mydic2.preferitems[282]="";
		
		mydic2.wid[283]=283;
		mydic2.engword[283]="emergence";
		mydic2.chnword[283]="(n.)突顯";
		mydic2.fn[283]="emergence";
		mydic2.avoiditems[283]="";
		mydic2.rankx[283]=1;
		mydic2.preferitems[283]="mutation,synapsis";
		
		mydic2.wid[284]=284;
		mydic2.engword[284]="membrane";
		mydic2.chnword[284]="(n.)膜；薄膜；膜狀物；羊皮紙";
		mydic2.fn[284]="membrane";
		mydic2.avoiditems[284]="";
		mydic2.rankx[284]=1;
		mydic2.preferitems[284]="";
		
		mydic2.wid[285]=285;
		mydic2.engword[285]="pollinator";
		mydic2.chnword[285]="(n.)(花粉)傳粉媒介；傳粉昆蟲；授粉者";
		mydic2.fn[285]="pollinator";
		mydic2.avoiditems[285]="";
		mydic2.rankx[285]=1;
		mydic2.preferitems[285]="";
		
		mydic2.wid[286]=286;
		mydic2.engword[286]="the biology of the honeybee";
		mydic2.chnword[286]="(phr.)蜜蜂的生活規律";
		mydic2.fn[286]="the biology of the honeybee";
		mydic2.avoiditems[286]="";
		mydic2.rankx[286]=1;
		mydic2.preferitems[286]="";
		
		mydic2.wid[287]=287;
		mydic2.engword[287]="biological studies";
		mydic2.chnword[287]="(phr.)生物學研究";
		mydic2.fn[287]="biological studies";
		mydic2.avoiditems[287]="";
		mydic2.rankx[287]=1;
		mydic2.preferitems[287]="";
		
		mydic2.wid[288]=288;
		mydic2.engword[288]="endangered species";
		mydic2.chnword[288]="(phr.)瀕危物種";
		mydic2.fn[288]="endangered species";
		mydic2.avoiditems[288]="";
		mydic2.rankx[288]=1;
		mydic2.preferitems[288]="";
		
		mydic2.wid[289]=289;
		mydic2.engword[289]="Mendel's law";
		mydic2.chnword[289]="(phr.)孟德爾遺傳法則";
		// Unlike entry 38, fn here keeps every character of engword, apostrophe included, so the
		// two fields match exactly.
		mydic2.fn[289]="Mendel's law";
		mydic2.avoiditems[289]="";
		// rankx 1 sits below every value the graded cases test. Set to 2 it would show under grade
		// 1 only, and set to 8 under grade 2 only. Grades 1 to 4 test separate values, so one
		// entry reaches at most one of them besides grade 0, and an entry meant for two roles
		// would need two indices.
		mydic2.rankx[289]=1;
		mydic2.preferitems[289]="";
		
		mydic2.wid[290]=290;
		mydic2.engword[290]="polygenic";
		mydic2.chnword[290]="(adj.)多基因；復合基因";
		mydic2.fn[290]="polygenic";
		mydic2.avoiditems[290]="";
		mydic2.rankx[290]=1;
		// Three comma-separated terms are stored here: multiple level, pluripotent and
		// multipotent. multiple level is entry 429, which names polygenic inheritance (entry 295)
		// rather than this entry.
		mydic2.preferitems[290]="multiple level,pluripotent,multipotent";
		
		mydic2.wid[291]=291;
		mydic2.engword[291]="the body's vital organs";
		mydic2.chnword[291]="(phr.)人體的重要器官";
		mydic2.fn[291]="the body's vital organs";
		mydic2.avoiditems[291]="";
		mydic2.rankx[291]=1;
		mydic2.preferitems[291]="";
		
		mydic2.wid[292]=292;
		mydic2.engword[292]="biology";
		mydic2.chnword[292]="(n.)生物學；(一個地區的全部)生物；(一種生物的)生活規律";
		mydic2.fn[292]="biology";
		mydic2.avoiditems[292]="";
		mydic2.rankx[292]=1;
		mydic2.preferitems[292]="";
		
		mydic2.wid[293]=293;
		mydic2.engword[293]="endomembrane system";
		mydic2.chnword[293]="(phr.)內膜系統";
		mydic2.fn[293]="endomembrane system";
		mydic2.avoiditems[293]="";
		mydic2.rankx[293]=1;
		// endoplasmic reticulum is entry 298, which lists endomembrane system back. The smooth and
		// rough forms at entries 106 and 505 have empty preferitems.
		mydic2.preferitems[293]="endoplasmic reticulum";
		
		mydic2.wid[294]=294;
		mydic2.engword[294]="menopausal syndrome";
		mydic2.chnword[294]="(phr.)更年期症候群";
		mydic2.fn[294]="menopausal syndrome";
		mydic2.avoiditems[294]="";
		mydic2.rankx[294]=1;
		// metabolic syndrome is entry 304, which names menopausal syndrome back, so the two name
		// each other.
		mydic2.preferitems[294]="metabolic syndrome";
		
		mydic2.wid[295]=295;
		mydic2.engword[295]="polygenic inheritance";
		mydic2.chnword[295]="(phr.)多基因遺傳";
		mydic2.fn[295]="polygenic inheritance";
		mydic2.avoiditems[295]="";
		mydic2.rankx[295]=1;
		mydic2.preferitems[295]="multiple level,pluripotent";
		
		mydic2.wid[296]=296;
		mydic2.engword[296]="the cycle of the seasons";
		mydic2.chnword[296]="(phr.)季節的循環更替";
		mydic2.fn[296]="the cycle of the seasons";
		mydic2.avoiditems[296]="";
		mydic2.rankx[296]=1;
		mydic2.preferitems[296]="";
		
		mydic2.wid[297]=297;
		mydic2.engword[297]="biology of bacteria";
		mydic2.chnword[297]="(phr.或n.)細菌生物學";
		mydic2.fn[297]="biology of bacteria";
		mydic2.avoiditems[297]="";
		mydic2.rankx[297]=1;
		mydic2.preferitems[297]="";
		
		mydic2.wid[298]=298;
		mydic2.engword[298]="endoplasmic reticulum";
		mydic2.chnword[298]="(phr.)內質網";
		mydic2.fn[298]="endoplasmic reticulum";
		mydic2.avoiditems[298]="";
		mydic2.rankx[298]=1;
		mydic2.preferitems[298]="endomembrane system";
		
		mydic2.wid[299]=299;
		mydic2.engword[299]="meristem";
		mydic2.chnword[299]="(n.)分生組織；分裂組織";
		mydic2.fn[299]="meristem";
		mydic2.avoiditems[299]="";
		mydic2.rankx[299]=1;
		mydic2.preferitems[299]="";
		
		mydic2.wid[300]=300;
		mydic2.engword[300]="polymerase";
		mydic2.chnword[300]="(n.)聚合酶";
		mydic2.fn[300]="polymerase";
		mydic2.avoiditems[300]="";
		mydic2.rankx[300]=1;
		mydic2.preferitems[300]="";
		
		mydic2.wid[301]=301;
		mydic2.engword[301]="the fermentation of wine";
		mydic2.chnword[301]="(phr.)酒的發酵";
		mydic2.fn[301]="the fermentation of wine";
		mydic2.avoiditems[301]="";
		mydic2.rankx[301]=1;
		mydic2.preferitems[301]="";
		
		mydic2.wid[302]=302;
		mydic2.engword[302]="biology professor";
		mydic2.chnword[302]="(phr.或n.)生物教授";
		mydic2.fn[302]="biology professor";
		mydic2.avoiditems[302]="";
		mydic2.rankx[302]=1;
		mydic2.preferitems[302]="";
		
		mydic2.wid[303]=303;
		mydic2.engword[303]="endosperm";
		mydic2.chnword[303]="(n.)胚乳；內乳";
		mydic2.fn[303]="endosperm";
		mydic2.avoiditems[303]="";
		mydic2.rankx[303]=1;
		mydic2.preferitems[303]="embryo,placentation";
		
		mydic2.wid[304]=304;
		mydic2.engword[304]="metabolic syndrome";
		mydic2.chnword[304]="(phr.)代謝症候群";
		mydic2.fn[304]="metabolic syndrome";
		mydic2.avoiditems[304]="";
		mydic2.rankx[304]=1;
		mydic2.preferitems[304]="menopausal syndrome";
		
		mydic2.wid[305]=305;
		mydic2.engword[305]="polymerase chain reaction";
		mydic2.chnword[305]="(phr.)聚合鏈反應";
		mydic2.fn[305]="polymerase chain reaction";
		mydic2.avoiditems[305]="";
		mydic2.rankx[305]=1;
		mydic2.preferitems[305]="";
		
		mydic2.wid[306]=306;
		mydic2.engword[306]="the flu virus";
		mydic2.chnword[306]="(phr.)流感病毒";
		mydic2.fn[306]="the flu virus";
		mydic2.avoiditems[306]="";
		mydic2.rankx[306]=1;
		mydic2.preferitems[306]="";
		
		mydic2.wid[307]=307;
		mydic2.engword[307]="blastocyst";
		mydic2.chnword[307]="(n.)早期囊胚";
		mydic2.fn[307]="blastocyst";
		mydic2.avoiditems[307]="";
		mydic2.rankx[307]=1;
		// mitosis is entry 389, whose preferitems is empty, so this link is one-way.
		mydic2.preferitems[307]="mitosis";
		
		mydic2.wid[308]=308;
		mydic2.engword[308]="energy";
		mydic2.chnword[308]="(n.)能量；能源；活力；幹勁；精力";
		mydic2.fn[308]="energy";
		mydic2.avoiditems[308]="";
		mydic2.rankx[308]=1;
		mydic2.preferitems[308]="";
		
		mydic2.wid[309]=309;
		mydic2.engword[309]="metabolism";
		mydic2.chnword[309]="(n.)新陳代謝；變形";
		mydic2.fn[309]="metabolism";
		mydic2.avoiditems[309]="";
		mydic2.rankx[309]=1;
		mydic2.preferitems[309]="";
		
		mydic2.wid[310]=310;
		mydic2.engword[310]="pore";
		mydic2.chnword[310]="(n.或v.)毛孔；小孔；氣孔；熟讀；熟視；細想；注視；鑽研；凝視；專心閱讀";
		mydic2.fn[310]="pore";
		mydic2.avoiditems[310]="";
		mydic2.rankx[310]=1;
		mydic2.preferitems[310]="";
		
		mydic2.wid[311]=311;
		mydic2.engword[311]="the harvest of thirty years' research";
		mydic2.chnword[311]="(phr.)三十年研究的成果";
		mydic2.fn[311]="the harvest of thirty years' research";
		mydic2.avoiditems[311]="";
		mydic2.rankx[311]=1;
		mydic2.preferitems[311]="";
		
		mydic2.wid[312]=312;
		mydic2.engword[312]="blood";
		mydic2.chnword[312]="(n.或v.)血；血液；血統；家族關係；從……抽血；使取得初次經驗";
		mydic2.fn[312]="blood";
		mydic2.avoiditems[312]="";
		mydic2.rankx[312]=1;
		mydic2.preferitems[312]="";
		
		mydic2.wid[313]=313;
		mydic2.engword[313]="energy currency";
		mydic2.chnword[313]="(phr.)能量貨幣";
		mydic2.fn[313]="energy currency";
		mydic2.avoiditems[313]="";
		mydic2.rankx[313]=1;
		mydic2.preferitems[313]="";
		
		mydic2.wid[314]=314;
		mydic2.engword[314]="metaphase";
		mydic2.chnword[314]="(n.)中期";
		mydic2.fn[314]="metaphase";
		mydic2.avoiditems[314]="";
		mydic2.rankx[314]=1;
		mydic2.preferitems[314]="";
		
		mydic2.wid[315]=315;
		mydic2.engword[315]="potent";
		mydic2.chnword[315]="(adj.)強有力的；有權勢的；有影響的；有效力的；有效能";
		mydic2.fn[315]="potent";
		mydic2.avoiditems[315]="";
		mydic2.rankx[315]=1;
		mydic2.preferitems[315]="";
		
		mydic2.wid[316]=316;
		mydic2.engword[316]="the honey sac of a bee";
		mydic2.chnword[316]="(phr.)蜜蜂的蜜囊";
		mydic2.fn[316]="the honey sac of a bee";
		mydic2.avoiditems[316]="";
		mydic2.rankx[316]=1;
		mydic2.preferitems[316]="";
		
		mydic2.wid[317]=317;
		mydic2.engword[317]="body";
		mydic2.chnword[317]="(n.或v.)身體；肉體；軀幹；主體；賦……以形體；增加稠度；使有黏性";
		mydic2.fn[317]="body";
		mydic2.avoiditems[317]="";
		mydic2.rankx[317]=1;
		mydic2.preferitems[317]="";
		
		mydic2.wid[318]=318;
		mydic2.engword[318]="evolution";
		mydic2.chnword[318]="(n.)演化；演化學";
		mydic2.fn[318]="evolution";
		mydic2.avoiditems[318]="";
		mydic2.rankx[318]=1;
		mydic2.preferitems[318]="";
		
		mydic2.wid[319]=319;
		mydic2.engword[319]="metaphase plate";
		mydic2.chnword[319]="(phr.)中期板";
		mydic2.fn[319]="metaphase plate";
		mydic2.avoiditems[319]="";
		mydic2.rankx[319]=1;
		mydic2.preferitems[319]="";
		
		mydic2.wid[320]=320;
		mydic2.engword[320]="potential";
		mydic2.chnword[320]="(adj.或n.)潛在的；可能的；勢的；位的；電壓的；可能性；潛力，潛能；電勢；電位";
		mydic2.fn[320]="potential";
		mydic2.avoiditems[320]="";
		mydic2.rankx[320]=1;
		mydic2.preferitems[320]="";
		
		mydic2.wid[321]=321;
		mydic2.engword[321]="the human species";
		mydic2.chnword[321]="(phr.)人種";
		mydic2.fn[321]="the human species";
		mydic2.avoiditems[321]="";
		mydic2.rankx[321]=1;
		mydic2.preferitems[321]="";
		
		mydic2.wid[322]=322;
		mydic2.engword[322]="bombardment";
		mydic2.chnword[322]="(n.)槍法；砲擊；轟炸";
		mydic2.fn[322]="bombardment";
		mydic2.avoiditems[322]="";
		mydic2.rankx[322]=1;
		mydic2.preferitems[322]="";
		
		mydic2.wid[323]=323;
		mydic2.engword[323]="exhibition";
		mydic2.chnword[323]="(n.)展覽；展覽會，展示會；展覽品；陳列品 ";
		mydic2.fn[323]="exhibition";
		mydic2.avoiditems[323]="";
		mydic2.rankx[323]=1;
		mydic2.preferitems[323]="";
		
		mydic2.wid[324]=324;
		mydic2.engword[324]="methylene";
		mydic2.chnword[324]="(n.)亞甲基 ";
		mydic2.fn[324]="methylene";
		mydic2.avoiditems[324]="";
		mydic2.rankx[324]=1;
		// catastrophism is entry 417, which lists dysphasia rather than methylene, so this link is
		// one-way.
		mydic2.preferitems[324]="catastrophism";
		
		mydic2.wid[325]=325;
		mydic2.engword[325]="primacy";
		mydic2.chnword[325]="(n.)至上論；決定論；第一；首位；卓越；宗教的最高權力";
		mydic2.fn[325]="primacy";
		mydic2.avoiditems[325]="";
		mydic2.rankx[325]=1;
		mydic2.preferitems[325]="";
		
		mydic2.wid[326]=326;
		mydic2.engword[326]="the origin of species";
		mydic2.chnword[326]="(phr.)物種起源";
		mydic2.fn[326]="the origin of species";
		mydic2.avoiditems[326]="";
		mydic2.rankx[326]=1;
		mydic2.preferitems[326]="substance addiction";
		
		mydic2.wid[327]=327;
		mydic2.engword[327]="Boyles law";
		mydic2.chnword[327]="(n.)波以耳定律";
		mydic2.fn[327]="Boyles law";
		mydic2.avoiditems[327]="";
		mydic2.rankx[327]=1;
		mydic2.preferitems[327]="";
		
		mydic2.wid[328]=328;
		mydic2.engword[328]="fermentation";
		mydic2.chnword[328]="(n.)發酵；騷動；動亂";
		mydic2.fn[328]="fermentation";
		mydic2.avoiditems[328]="";
		mydic2.rankx[328]=1;
		mydic2.preferitems[328]="";
		
		mydic2.wid[329]=329;
		mydic2.engword[329]="methylene blue";
		mydic2.chnword[329]="(phr.)亞甲藍";
		mydic2.fn[329]="methylene blue";
		mydic2.avoiditems[329]="";
		mydic2.rankx[329]=1;
		mydic2.preferitems[329]="";
		
		mydic2.wid[330]=330;
		mydic2.engword[330]="primacy of genes";
		mydic2.chnword[330]="(phr.)基因至上論；基因決定論";
		mydic2.fn[330]="primacy of genes";
		mydic2.avoiditems[330]="";
		mydic2.rankx[330]=1;
		// genetically modified organism is entry 433, which lists primacy of genes back. Entries
		// 418 (gene therapy) and 438 (genotype) also point at primacy of genes, which does not
		// name them.
		mydic2.preferitems[330]="genetically modified organism";
		
		mydic2.wid[331]=331;
		mydic2.engword[331]="the potential to do the study";
		mydic2.chnword[331]="(phr.)做該研究的潛力";
		mydic2.fn[331]="the potential to do the study";
		mydic2.avoiditems[331]="";
		mydic2.rankx[331]=1;
		mydic2.preferitems[331]="";
		
		mydic2.wid[332]=332;
		mydic2.engword[332]="brain";
		mydic2.chnword[332]="(n.)大腦";
		mydic2.fn[332]="brain";
		mydic2.avoiditems[332]="";
		mydic2.rankx[332]=1;
		mydic2.preferitems[332]="";
		
		mydic2.wid[333]=333;
		mydic2.engword[333]="fertile";
		mydic2.chnword[333]="(adj.)(動植物)多產的；繁殖力強的；(土地)肥沃的；富饒的；豐產的";
		mydic2.fn[333]="fertile";
		mydic2.avoiditems[333]="";
		mydic2.rankx[333]=1;
		mydic2.preferitems[333]="";
		
		mydic2.wid[334]=334;
		mydic2.engword[334]="microfilaments";
		mydic2.chnword[334]="(n.)微絲";
		mydic2.fn[334]="microfilaments";
		mydic2.avoiditems[334]="";
		mydic2.rankx[334]=1;
		// microtubules is entry 374, which lists microfilaments back, so the two name each other.
		mydic2.preferitems[334]="microtubules";
		
		mydic2.wid[335]=335;
		mydic2.engword[335]="primary";
		mydic2.chnword[335]="(adj.或n.)初級的；首要的；主要的；基層的；居首位的事物；原色";
		mydic2.fn[335]="primary";
		mydic2.avoiditems[335]="";
		mydic2.rankx[335]=1;
		mydic2.preferitems[335]="";
		
		mydic2.wid[336]=336;
		mydic2.engword[336]="the science of addiction";
		mydic2.chnword[336]="(phr.)上癮的科學";
		mydic2.fn[336]="the science of addiction";
		mydic2.avoiditems[336]="";
		mydic2.rankx[336]=1;
		mydic2.preferitems[336]="";
		
		mydic2.wid[337]=337;
		mydic2.engword[337]="brain cell";
		mydic2.chnword[337]="(phr.)腦細胞";
		mydic2.fn[337]="brain cell";
		mydic2.avoiditems[337]="";
		mydic2.rankx[337]=1;
		mydic2.preferitems[337]="brain tissue,decoding the brain";
		
		mydic2.wid[338]=338;
		mydic2.engword[338]="fertilization";
		mydic2.chnword[338]="(n.)受精作用";
		mydic2.fn[338]="fertilization";
		mydic2.avoiditems[338]="";
		mydic2.rankx[338]=1;
		mydic2.preferitems[338]="";
		
		mydic2.wid[339]=339;
		mydic2.engword[339]="micrographia";
		mydic2.chnword[339]="(n.)寫字過小症";
		mydic2.fn[339]="micrographia";
		mydic2.avoiditems[339]="";
		mydic2.rankx[339]=1;
		mydic2.preferitems[339]="";
		
		mydic2.wid[340]=340;
		mydic2.engword[340]="primary electron acceptor";
		mydic2.chnword[340]="(phr.)初級電子接受者；初級電子受體";
		mydic2.fn[340]="primary electron acceptor";
		mydic2.avoiditems[340]="";
		mydic2.rankx[340]=1;
		// primary spermatocyte is entry 360, which names primary oocyte instead, so this link is
		// one-way.
		mydic2.preferitems[340]="primary spermatocyte";
		
		mydic2.wid[341]=341;
		mydic2.engword[341]="the survival of the fittest";
		mydic2.chnword[341]="(phr.)適者生存";
		mydic2.fn[341]="the survival of the fittest";
		mydic2.avoiditems[341]="";
		mydic2.rankx[341]=1;
		mydic2.preferitems[341]="";
		
		mydic2.wid[342]=342;
		mydic2.engword[342]="brain tissue";
		mydic2.chnword[342]="(phr.)腦組織";
		mydic2.fn[342]="brain tissue";
		mydic2.avoiditems[342]="";
		mydic2.rankx[342]=1;
		mydic2.preferitems[342]="brain cell";
		
		mydic2.wid[343]=343;
		mydic2.engword[343]="fiber";
		mydic2.chnword[343]="(n.)纖維；纖維物質；纖維質料";
		mydic2.fn[343]="fiber";
		mydic2.avoiditems[343]="";
		mydic2.rankx[343]=1;
		mydic2.preferitems[343]="";
		
		mydic2.wid[344]=344;
		mydic2.engword[344]="micrographics";
		mydic2.chnword[344]="(n.)縮微圖形學";
		mydic2.fn[344]="micrographics";
		mydic2.avoiditems[344]="";
		mydic2.rankx[344]=1;
		mydic2.preferitems[344]="";
		
		mydic2.wid[345]=345;
		mydic2.engword[345]="primary meaning";
		mydic2.chnword[345]="(phr.)本義；主要的意義";
		mydic2.fn[345]="primary meaning";
		mydic2.avoiditems[345]="";
		mydic2.rankx[345]=1;
		mydic2.preferitems[345]="";
		
		mydic2.wid[346]=346;
		mydic2.engword[346]="the valves of the heart";
		mydic2.chnword[346]="(phr.)心臟的瓣膜";
		mydic2.fn[346]="the valves of the heart";
		mydic2.avoiditems[346]="";
		mydic2.rankx[346]=1;
		mydic2.preferitems[346]="";
		
		mydic2.wid[347]=347;
		mydic2.engword[347]="branch";
		mydic2.chnword[347]="(n.或v.)樹枝；枝；支族；支流；支線；支路；出枝；分支；分岔";
		mydic2.fn[347]="branch";
		mydic2.avoiditems[347]="";
		mydic2.rankx[347]=1;
		mydic2.preferitems[347]="";
		
		mydic2.wid[348]=348;
		mydic2.engword[348]="five times in succession";
		mydic2.chnword[348]="(phr.)連續五次";
		mydic2.fn[348]="five times in succession";
		mydic2.avoiditems[348]="";
		mydic2.rankx[348]=1;
		mydic2.preferitems[348]="";
		
		mydic2.wid[349]=349;
		mydic2.engword[349]="microinjection";
		mydic2.chnword[349]="(n.)微注射法；顯微鏡下注射法；顯微注射";
		mydic2.fn[349]="microinjection";
		mydic2.avoiditems[349]="";
		mydic2.rankx[349]=1;
		mydic2.preferitems[349]="";
		
		mydic2.wid[350]=350;
		mydic2.engword[350]="primary oocyte";
		mydic2.chnword[350]="(phr.)初級卵母細胞";
		mydic2.fn[350]="primary oocyte";
		mydic2.avoiditems[350]="";
		mydic2.rankx[350]=1;
		// Entry 360 names primary oocyte back, mirroring the secondary pair at entries 10 and 16.
		mydic2.preferitems[350]="primary spermatocyte";
		
		mydic2.wid[351]=351;
		mydic2.engword[351]="theory";
		mydic2.chnword[351]="(n.)學說；理論";
		mydic2.fn[351]="theory";
		mydic2.avoiditems[351]="";
		mydic2.rankx[351]=1;
		mydic2.preferitems[351]="";
		
		mydic2.wid[352]=352;
		mydic2.engword[352]="bud";
		mydic2.chnword[352]="(n.或v.)芽；葉芽；花蕾；發芽；抽芽；開始生長";
		mydic2.fn[352]="bud";
		mydic2.avoiditems[352]="";
		mydic2.rankx[352]=1;
		mydic2.preferitems[352]="";
		
		mydic2.wid[353]=353;
		mydic2.engword[353]="flagellum";
		mydic2.chnword[353]="(n.)鞭毛；鞭狀體；鞭子";
		mydic2.fn[353]="flagellum";
		mydic2.avoiditems[353]="";
		mydic2.rankx[353]=1;
		mydic2.preferitems[353]="名詞複數：flagella,或 flagellums";
		
		mydic2.wid[354]=354;
		mydic2.engword[354]="microprojectile";
		mydic2.chnword[354]="(n.)粒子；微粒；微粒子";
		mydic2.fn[354]="microprojectile";
		mydic2.avoiditems[354]="";
		mydic2.rankx[354]=1;
		mydic2.preferitems[354]="";
		
		mydic2.wid[355]=355;
		mydic2.engword[355]="primary sources";
		mydic2.chnword[355]="(phr.)原始資料";
		mydic2.fn[355]="primary sources";
		mydic2.avoiditems[355]="";
		mydic2.rankx[355]=1;
		mydic2.preferitems[355]="protoplast";
		
		mydic2.wid[356]=356;
		mydic2.engword[356]="theory of natural selection";
		mydic2.chnword[356]="(phr.)天擇說";
		mydic2.fn[356]="theory of natural selection";
		mydic2.avoiditems[356]="";
		mydic2.rankx[356]=1;
		mydic2.preferitems[356]="antenna pigment";
		
		mydic2.wid[357]=357;
		mydic2.engword[357]="bundle";
		mydic2.chnword[357]="(n.或v.)捆；卷；束；包裹；大批；捆；把……紮成一包";
		mydic2.fn[357]="bundle";
		mydic2.avoiditems[357]="";
		mydic2.rankx[357]=1;
		mydic2.preferitems[357]="";
		
		mydic2.wid[358]=358;
		mydic2.engword[358]="flora";
		mydic2.chnword[358]="(n.)植物群；花神芙羅拉；芙羅拉（女子名）";
		mydic2.fn[358]="flora";
		mydic2.avoiditems[358]="";
		mydic2.rankx[358]=1;
		mydic2.preferitems[358]="";
		
		mydic2.wid[359]=359;
		mydic2.engword[359]="microprojectile bombardment";
		mydic2.chnword[359]="(phr.)微粒子槍法；微粒子砲擊法";
		mydic2.fn[359]="microprojectile bombardment";
		mydic2.avoiditems[359]="";
		mydic2.rankx[359]=1;
		mydic2.preferitems[359]="";
		
		mydic2.wid[360]=360;
		mydic2.engword[360]="primary spermatocyte";
		mydic2.chnword[360]="(phr.)初級精母細胞";
		mydic2.fn[360]="primary spermatocyte";
		mydic2.avoiditems[360]="";
		mydic2.rankx[360]=1;
		mydic2.preferitems[360]="primary oocyte";
		
		mydic2.wid[361]=361;
		mydic2.engword[361]="thylakoid";
		mydic2.chnword[361]="(n.)類囊體";
		mydic2.fn[361]="thylakoid";
		mydic2.avoiditems[361]="";
		mydic2.rankx[361]=1;
		mydic2.preferitems[361]="";
		
		mydic2.wid[362]=362;
		mydic2.engword[362]="by the reproduction of their seed";
		mydic2.chnword[362]="(phr.)透過種子的再生";
		mydic2.fn[362]="by the reproduction of their seed";
		mydic2.avoiditems[362]="";
		mydic2.rankx[362]=1;
		mydic2.preferitems[362]="";
		
		mydic2.wid[363]=363;
		mydic2.engword[363]="flora and fauna";
		mydic2.chnword[363]="(phr.)動植物群";
		mydic2.fn[363]="flora and fauna";
		mydic2.avoiditems[363]="";
		mydic2.rankx[363]=1;
		mydic2.preferitems[363]="";
		
		mydic2.wid[364]=364;
		mydic2.engword[364]="microscope";
		mydic2.chnword[364]="(n.)顯微鏡";
		mydic2.fn[364]="microscope";
		mydic2.avoiditems[364]="";
		mydic2.rankx[364]=1;
		mydic2.preferitems[364]="";
		
		mydic2.wid[365]=365;
		mydic2.engword[365]="problem";
		mydic2.chnword[365]="(n.)問題";
		mydic2.fn[365]="problem";
		mydic2.avoiditems[365]="";
		mydic2.rankx[365]=1;
		mydic2.preferitems[365]="";
		
		mydic2.wid[366]=366;
		mydic2.engword[366]="thyroid hormone";
		mydic2.chnword[366]="(phr.)甲狀腺荷爾蒙";
		mydic2.fn[366]="thyroid hormone";
		mydic2.avoiditems[366]="";
		mydic2.rankx[366]=1;
		mydic2.preferitems[366]="";
		
		mydic2.wid[367]=367;
		mydic2.engword[367]="calf muscles";
		mydic2.chnword[367]="(phr.)小腿肌肉";
		mydic2.fn[367]="calf muscles";
		mydic2.avoiditems[367]="";
		mydic2.rankx[367]=1;
		mydic2.preferitems[367]="";
		
		mydic2.wid[368]=368;
		mydic2.engword[368]="flower";
		mydic2.chnword[368]="(n.或v.)花；花卉；開花植物；精英；開花；繁榮；用花裝飾";
		mydic2.fn[368]="flower";
		mydic2.avoiditems[368]="";
		mydic2.rankx[368]=1;
		mydic2.preferitems[368]="";
		
		mydic2.wid[369]=369;
		mydic2.engword[369]="microtubule-organizing center";
		mydic2.chnword[369]="(phr.)微管組織中心";
		mydic2.fn[369]="microtubule-organizing center";
		mydic2.avoiditems[369]="";
		mydic2.rankx[369]=1;
		mydic2.preferitems[369]="actin-binding protein";
		
		mydic2.wid[370]=370;
		mydic2.engword[370]="progenitor cell";
		mydic2.chnword[370]="(phr.)先驅細胞";
		mydic2.fn[370]="progenitor cell";
		mydic2.avoiditems[370]="";
		mydic2.rankx[370]=1;
		mydic2.preferitems[370]="target gene";
		
		mydic2.wid[371]=371;
		mydic2.engword[371]="tissue";
		mydic2.chnword[371]="(n.)組織；紙巾；面紙；衛生紙；薄織物；薄紗；薄綢薄紙；棉紙";
		mydic2.fn[371]="tissue";
		mydic2.avoiditems[371]="";
		mydic2.rankx[371]=1;
		mydic2.preferitems[371]="";
		
		mydic2.wid[372]=372;
		mydic2.engword[372]="Calvin cycle";
		mydic2.chnword[372]="(n.)卡爾文循環";
		mydic2.fn[372]="Calvin cycle";
		mydic2.avoiditems[372]="";
		mydic2.rankx[372]=1;
		mydic2.preferitems[372]="";
		
		mydic2.wid[373]=373;
		mydic2.engword[373]="fluid mosaic model";
		mydic2.chnword[373]="(phr.)流體鑲嵌模型；流動鑲嵌模型";
		mydic2.fn[373]="fluid mosaic model";
		mydic2.avoiditems[373]="";
		mydic2.rankx[373]=1;
		mydic2.preferitems[373]="";
		
		mydic2.wid[374]=374;
		mydic2.engword[374]="microtubules";
		mydic2.chnword[374]="(n.)微管";
		mydic2.fn[374]="microtubules";
		mydic2.avoiditems[374]="";
		mydic2.rankx[374]=1;
		mydic2.preferitems[374]="microfilaments";
		
		mydic2.wid[375]=375;
		mydic2.engword[375]="prometaphase";
		mydic2.chnword[375]="(n.)前中期";
		mydic2.fn[375]="prometaphase";
		mydic2.avoiditems[375]="";
		mydic2.rankx[375]=1;
		mydic2.preferitems[375]="prophase,anaphase";
		
		mydic2.wid[376]=376;
		mydic2.engword[376]="to achieve primacy in the agenda";
		mydic2.chnword[376]="(phr.)在議程中取得首位";
		mydic2.fn[376]="to achieve primacy in the agenda";
		mydic2.avoiditems[376]="";
		mydic2.rankx[376]=1;
		mydic2.preferitems[376]="";
		
		mydic2.wid[377]=377;
		mydic2.engword[377]="camptothecin";
		mydic2.chnword[377]="(n.)喜樹鹼";
		mydic2.fn[377]="camptothecin";
		mydic2.avoiditems[377]="";
		mydic2.rankx[377]=1;
		mydic2.preferitems[377]="";
		
		mydic2.wid[378]=378;
		mydic2.engword[378]="fluorescence";
		mydic2.chnword[378]="(n.)螢光；發射螢光；螢光性";
		mydic2.fn[378]="fluorescence";
		mydic2.avoiditems[378]="";
		mydic2.rankx[378]=1;
		mydic2.preferitems[378]="";
		
		mydic2.wid[379]=379;
		mydic2.engword[379]="mission kiosk";
		mydic2.chnword[379]="(phr.)任務機台";
		mydic2.fn[379]="mission kiosk";
		mydic2.avoiditems[379]="";
		mydic2.rankx[379]=1;
		mydic2.preferitems[379]="";
		
		mydic2.wid[380]=380;
		mydic2.engword[380]="prophase";
		mydic2.chnword[380]="(n.)前期";
		mydic2.fn[380]="prophase";
		mydic2.avoiditems[380]="";
		mydic2.rankx[380]=1;
		mydic2.preferitems[380]="anaphase,prometaphase";
		
		mydic2.wid[381]=381;
		mydic2.engword[381]="to be high in protein";
		mydic2.chnword[381]="(phr.)蛋白質含量高";
		mydic2.fn[381]="to be high in protein";
		mydic2.avoiditems[381]="";
		mydic2.rankx[381]=1;
		mydic2.preferitems[381]="";
		
		mydic2.wid[382]=382;
		mydic2.engword[382]="canal";
		mydic2.chnword[382]="(n.或v.)(動植物體內的)管；道；運河；河渠；水道；在……開鑿運河";
		mydic2.fn[382]="canal";
		mydic2.avoiditems[382]="";
		mydic2.rankx[382]=1;
		mydic2.preferitems[382]="";
		
		mydic2.wid[383]=383;
		mydic2.engword[383]="fluorescence microscope";
		mydic2.chnword[383]="(phr.)螢光顯微鏡";
		mydic2.fn[383]="fluorescence microscope";
		mydic2.avoiditems[383]="";
		mydic2.rankx[383]=1;
		mydic2.preferitems[383]="";
		
		mydic2.wid[384]=384;
		mydic2.engword[384]="mitochondrion";
		mydic2.chnword[384]="(n.)粒線體";
		mydic2.fn[384]="mitochondrion";
		mydic2.avoiditems[384]="";
		mydic2.rankx[384]=1;
		mydic2.preferitems[384]="";
		
		mydic2.wid[385]=385;
		mydic2.engword[385]="protein";
		mydic2.chnword[385]="(n.或adj.)蛋白質；蛋白質的；朊";
		mydic2.fn[385]="protein";
		mydic2.avoiditems[385]="";
		mydic2.rankx[385]=1;
		mydic2.preferitems[385]="";
		
		mydic2.wid[386]=386;
		mydic2.engword[386]="to be immune against COVID-19";
		mydic2.chnword[386]="(phr.)對COVID-19有免疫力";
		mydic2.fn[386]="to be immune against COVID-19";
		mydic2.avoiditems[386]="";
		mydic2.rankx[386]=1;
		mydic2.preferitems[386]="";
		
		mydic2.wid[387]=387;
		mydic2.engword[387]="canine";
		mydic2.chnword[387]="(adj.或n.)犬的；狗的；犬科的；犬；狗；犬科動物";
		mydic2.fn[387]="canine";
		mydic2.avoiditems[387]="";
		mydic2.rankx[387]=1;
		mydic2.preferitems[387]="";
		
		mydic2.wid[388]=388;
		mydic2.engword[388]="forest";
		mydic2.chnword[388]="(n.或v.)森林；植林於；使成為森林";
		mydic2.fn[388]="forest";
		mydic2.avoiditems[388]="";
		mydic2.rankx[388]=1;
		mydic2.preferitems[388]="";
		
		mydic2.wid[389]=389;
		mydic2.engword[389]="mitosis";
		mydic2.chnword[389]="(n.)有絲分裂";
		mydic2.fn[389]="mitosis";
		// Entry 394 (mitotic) names mitosis in its avoiditems, so this pair is two-way in the same
		// way as allele and gene.
		mydic2.avoiditems[389]="mitotic";
		mydic2.rankx[389]=1;
		mydic2.preferitems[389]="";
		
		mydic2.wid[390]=390;
		mydic2.engword[390]="protein kinase";
		mydic2.chnword[390]="(phr.)蛋白質激酶";
		mydic2.fn[390]="protein kinase";
		mydic2.avoiditems[390]="";
		mydic2.rankx[390]=1;
		mydic2.preferitems[390]="";
		
		mydic2.wid[391]=391;
		mydic2.engword[391]="to be in flower";
		// This chnword is the same (phr.)開花 text as entry 401, and the two list each other in
		// avoiditems.
		mydic2.chnword[391]="(phr.)開花";
		mydic2.fn[391]="to be in flower";
		mydic2.avoiditems[391]="to come into flower";
		mydic2.rankx[391]=1;
		mydic2.preferitems[391]="";
		
		mydic2.wid[392]=392;
		mydic2.engword[392]="canine hip dysplasia";
		mydic2.chnword[392]="(n.)犬的髖關節發育不全症；犬的髖關節退化症";
		mydic2.fn[392]="canine hip dysplasia";
		mydic2.avoiditems[392]="";
		mydic2.rankx[392]=1;
		mydic2.preferitems[392]="";
		
		mydic2.wid[393]=393;
		mydic2.engword[393]="fruit";
		mydic2.chnword[393]="(n.或v.)水果；果類；結果實";
		mydic2.fn[393]="fruit";
		mydic2.avoiditems[393]="";
		mydic2.rankx[393]=1;
		mydic2.preferitems[393]="";
		
		mydic2.wid[394]=394;
		mydic2.engword[394]="mitotic";
		mydic2.chnword[394]="(adj.)分裂的；有絲分裂的";
		mydic2.fn[394]="mitotic";
		mydic2.avoiditems[394]="mitosis";
		mydic2.rankx[394]=1;
		mydic2.preferitems[394]="law of segregation";
		
		mydic2.wid[395]=395;
		mydic2.engword[395]="protoplast";
		mydic2.chnword[395]="(n.)原生質體";
		mydic2.fn[395]="protoplast";
		mydic2.avoiditems[395]="";
		mydic2.rankx[395]=1;
		mydic2.preferitems[395]="apoptosis,primary sources";
		
		mydic2.wid[396]=396;
		mydic2.engword[396]="to be in full flower";
		mydic2.chnword[396]="(phr.)盛開";
		mydic2.fn[396]="to be in full flower";
		mydic2.avoiditems[396]="";
		mydic2.rankx[396]=1;
		mydic2.preferitems[396]="";
		
		mydic2.wid[397]=397;
		mydic2.engword[397]="capsule";
		mydic2.chnword[397]="(n.或adj.或v.)莢膜；蒴果；膠囊；小容器；濃縮的；微型的；使濃縮；簡述";
		mydic2.fn[397]="capsule";
		mydic2.avoiditems[397]="";
		mydic2.rankx[397]=1;
		mydic2.preferitems[397]="";
		
		mydic2.wid[398]=398;
		mydic2.engword[398]="gametogenesis";
		mydic2.chnword[398]="(n.)配子形成；配子發生";
		mydic2.fn[398]="gametogenesis";
		mydic2.avoiditems[398]="";
		mydic2.rankx[398]=1;
		mydic2.preferitems[398]="";
		
		mydic2.wid[399]=399;
		mydic2.engword[399]="mitotic phase";
		mydic2.chnword[399]="(phr.)分裂期";
		mydic2.fn[399]="mitotic phase";
		mydic2.avoiditems[399]="";
		mydic2.rankx[399]=1;
		mydic2.preferitems[399]="law of segregation";
		
		mydic2.wid[400]=400;
		mydic2.engword[400]="public transport";
		mydic2.chnword[400]="(phr.)公共交通系統";
		mydic2.fn[400]="public transport";
		mydic2.avoiditems[400]="";
		mydic2.rankx[400]=1;
		mydic2.preferitems[400]="";
		
		mydic2.wid[401]=401;
		mydic2.engword[401]="to come into flower";
		mydic2.chnword[401]="(phr.)開花";
		mydic2.fn[401]="to come into flower";
		mydic2.avoiditems[401]="to be in flower";
		mydic2.rankx[401]=1;
		mydic2.preferitems[401]="";
		
		mydic2.wid[402]=402;
		mydic2.engword[402]="carbon reaction";
		mydic2.chnword[402]="(phr.)固碳反應";
		mydic2.fn[402]="carbon reaction";
		mydic2.avoiditems[402]="";
		mydic2.rankx[402]=1;
		mydic2.preferitems[402]="";
		
		mydic2.wid[403]=403;
		mydic2.engword[403]="gene";
		mydic2.chnword[403]="(n.)基因；遺傳因子";
		mydic2.fn[403]="gene";
		mydic2.avoiditems[403]="allele";
		mydic2.rankx[403]=1;
		mydic2.preferitems[403]="";
		
		mydic2.wid[404]=404;
		mydic2.engword[404]="mobile phone addiction";
		mydic2.chnword[404]="(phr.)手機成癮症";
		mydic2.fn[404]="mobile phone addiction";
		mydic2.avoiditems[404]="";
		mydic2.rankx[404]=1;
		mydic2.preferitems[404]="";
		
		mydic2.wid[405]=405;
		mydic2.engword[405]="pyramid";
		mydic2.chnword[405]="(n.)(常大寫)金字塔；稜錐(體)；三角錐(體) v.使成尖塔(或角錐)形；使步步升高";
		mydic2.fn[405]="pyramid";
		mydic2.avoiditems[405]="";
		mydic2.rankx[405]=1;
		mydic2.preferitems[405]="";
		
		mydic2.wid[406]=406;
		mydic2.engword[406]="to grow fruit";
		mydic2.chnword[406]="(phr.)種植水果";
		mydic2.fn[406]="to grow fruit";
		mydic2.avoiditems[406]="";
		mydic2.rankx[406]=1;
		mydic2.preferitems[406]="";
		
		mydic2.wid[407]=407;
		mydic2.engword[407]="carotene";
		mydic2.chnword[407]="(n.)胡蘿蔔素；葉紅素";
		mydic2.fn[407]="carotene";
		mydic2.avoiditems[407]="";
		mydic2.rankx[407]=1;
		mydic2.preferitems[407]="";
		
		mydic2.wid[408]=408;
		mydic2.engword[408]="gene doping";
		mydic2.chnword[408]="(phr.)基因興奮劑";
		mydic2.fn[408]="gene doping";
		mydic2.avoiditems[408]="";
		mydic2.rankx[408]=1;
		mydic2.preferitems[408]="gene splicing";
		
		mydic2.wid[409]=409;
		mydic2.engword[409]="morphine addiction";
		mydic2.chnword[409]="(phr.)嗎啡癮";
		mydic2.fn[409]="morphine addiction";
		mydic2.avoiditems[409]="";
		mydic2.rankx[409]=1;
		mydic2.preferitems[409]="";
		
		mydic2.wid[410]=410;
		mydic2.engword[410]="quick reactions";
		mydic2.chnword[410]="(phr.)反應敏捷";
		mydic2.fn[410]="quick reactions";
		mydic2.avoiditems[410]="";
		mydic2.rankx[410]=1;
		mydic2.preferitems[410]="";
		
		mydic2.wid[411]=411;
		mydic2.engword[411]="to have brains";
		mydic2.chnword[411]="(phr.)聰明";
		mydic2.fn[411]="to have brains";
		mydic2.avoiditems[411]="";
		mydic2.rankx[411]=1;
		// Entries 337 and 466 carry this same preferitems string, so the three share their related
		// terms. brain tissue (entry 342) names only brain cell back.
		mydic2.preferitems[411]="brain tissue,decoding the brain";
		
		mydic2.wid[412]=412;
		mydic2.engword[412]="carotenoid";
		mydic2.chnword[412]="(n.)類胡蘿蔔素";
		mydic2.fn[412]="carotenoid";
		mydic2.avoiditems[412]="";
		mydic2.rankx[412]=1;
		mydic2.preferitems[412]="";
		
		mydic2.wid[413]=413;
		mydic2.engword[413]="gene splicing";
		mydic2.chnword[413]="(phr.)基因剪接；基因重組技術";
		mydic2.fn[413]="gene splicing";
		mydic2.avoiditems[413]="";
		mydic2.rankx[413]=1;
		mydic2.preferitems[413]="gene doping";
		
		mydic2.wid[414]=414;
		mydic2.engword[414]="mountain region";
		mydic2.chnword[414]="(phr.)高山地帶";
		mydic2.fn[414]="mountain region";
		mydic2.avoiditems[414]="";
		mydic2.rankx[414]=1;
		mydic2.preferitems[414]="";
		
		mydic2.wid[415]=415;
		mydic2.engword[415]="radiation";
		mydic2.chnword[415]="(n.)輻射；輻射能；放射線；放射物；發光；發熱";
		mydic2.fn[415]="radiation";
		mydic2.avoiditems[415]="";
		mydic2.rankx[415]=1;
		mydic2.preferitems[415]="";
		
		mydic2.wid[416]=416;
		mydic2.engword[416]="to have potential";
		mydic2.chnword[416]="(phr.)有潛力";
		mydic2.fn[416]="to have potential";
		mydic2.avoiditems[416]="";
		mydic2.rankx[416]=1;
		mydic2.preferitems[416]="";
		
		mydic2.wid[417]=417;
		mydic2.engword[417]="catastrophism";
		mydic2.chnword[417]="(n.)災變說";
		mydic2.fn[417]="catastrophism";
		mydic2.avoiditems[417]="";
		mydic2.rankx[417]=1;
		// dysphasia is entry 233, whose preferitems names only lactate, so this link is one-way.
		mydic2.preferitems[417]="dysphasia";
		
		mydic2.wid[418]=418;
		mydic2.engword[418]="gene therapy";
		mydic2.chnword[418]="(phr.)基因治療";
		mydic2.fn[418]="gene therapy";
		mydic2.avoiditems[418]="";
		mydic2.rankx[418]=1;
		mydic2.preferitems[418]="primacy of genes";
		
		mydic2.wid[419]=419;
		mydic2.engword[419]="multiple allele inheritance";
		mydic2.chnword[419]="(phr.)複等位基因遺傳";
		mydic2.fn[419]="multiple allele inheritance";
		mydic2.avoiditems[419]="";
		mydic2.rankx[419]=1;
		mydic2.preferitems[419]="";
		
		mydic2.wid[420]=420;
		mydic2.engword[420]="ray";
		mydic2.chnword[420]="(n.或v.)光線；熱線；射線；輻射線；放射光線；(希望等)閃現";
		mydic2.fn[420]="ray";
		mydic2.avoiditems[420]="";
		mydic2.rankx[420]=1;
		mydic2.preferitems[420]="";
		
		mydic2.wid[421]=421;
		mydic2.engword[421]="to have primacy";
		mydic2.chnword[421]="(phr.)居首位";
		mydic2.fn[421]="to have primacy";
		mydic2.avoiditems[421]="";
		mydic2.rankx[421]=1;
		mydic2.preferitems[421]="";
		
		mydic2.wid[422]=422;
		mydic2.engword[422]="cell";
		mydic2.chnword[422]="(n.)細胞";
		mydic2.fn[422]="cell";
		mydic2.avoiditems[422]="";
		mydic2.rankx[422]=1;
		mydic2.preferitems[422]="";
		
		mydic2.wid[423]=423;
		mydic2.engword[423]="general";
		mydic2.chnword[423]="(adj.或n.)一般的；普遍的；通常的；全體的；群眾性的；非專業性的；全體的；公眾的；將軍";
		mydic2.fn[423]="general";
		mydic2.avoiditems[423]="";
		mydic2.rankx[423]=1;
		mydic2.preferitems[423]="";
		
		mydic2.wid[424]=424;
		mydic2.engword[424]="multiple alleles";
		mydic2.chnword[424]="(phr.)複等位基因；多等位基因";
		mydic2.fn[424]="multiple alleles";
		mydic2.avoiditems[424]="";
		mydic2.rankx[424]=1;
		// Entries 445 and 450 both list multiple alleles back, so each link from this entry runs
		// both ways. The two recessive entries are tied to each other through avoiditems instead.
		mydic2.preferitems[424]="recessive gene,recessive allele";
		
		mydic2.wid[425]=425;
		mydic2.engword[425]="reaction";
		mydic2.chnword[425]="(n.)反應；感應；反作用";
		mydic2.fn[425]="reaction";
		mydic2.avoiditems[425]="";
		mydic2.rankx[425]=1;
		mydic2.preferitems[425]="";
		
		mydic2.wid[426]=426;
		mydic2.engword[426]="to have short hair";
		mydic2.chnword[426]="(phr.)留著短髮";
		mydic2.fn[426]="to have short hair";
		mydic2.avoiditems[426]="";
		mydic2.rankx[426]=1;
		mydic2.preferitems[426]="";
		
		mydic2.wid[427]=427;
		mydic2.engword[427]="cell cycle";
		mydic2.chnword[427]="(phr.)細胞周期";
		mydic2.fn[427]="cell cycle";
		mydic2.avoiditems[427]="";
		mydic2.rankx[427]=1;
		mydic2.preferitems[427]="";
		
		mydic2.wid[428]=428;
		mydic2.engword[428]="generic";
		mydic2.chnword[428]="(adj.或n.) 屬的；類的；一般的；總稱的；通稱；非專利藥";
		mydic2.fn[428]="generic";
		mydic2.avoiditems[428]="";
		mydic2.rankx[428]=1;
		mydic2.preferitems[428]="";
		
		mydic2.wid[429]=429;
		mydic2.engword[429]="multiple level";
		mydic2.chnword[429]="(phr.)多層次";
		mydic2.fn[429]="multiple level";
		mydic2.avoiditems[429]="";
		mydic2.rankx[429]=1;
		// polygenic inheritance is entry 295, which lists multiple level first, so the two name
		// each other.
		mydic2.preferitems[429]="polygenic inheritance";
		
		mydic2.wid[430]=430;
		mydic2.engword[430]="reaction against the plan";
		mydic2.chnword[430]="(phr.)對該計畫的反對";
		mydic2.fn[430]="reaction against the plan";
		mydic2.avoiditems[430]="";
		mydic2.rankx[430]=1;
		mydic2.preferitems[430]="";
		
		mydic2.wid[431]=431;
		mydic2.engword[431]="to have the energy to do the plan";
		mydic2.chnword[431]="(phr.)有精力做該計畫";
		mydic2.fn[431]="to have the energy to do the plan";
		mydic2.avoiditems[431]="";
		mydic2.rankx[431]=1;
		mydic2.preferitems[431]="";
		
		mydic2.wid[432]=432;
		mydic2.engword[432]="cell differentiation";
		mydic2.chnword[432]="(phr.)細胞分化";
		mydic2.fn[432]="cell differentiation";
		mydic2.avoiditems[432]="";
		mydic2.rankx[432]=1;
		mydic2.preferitems[432]="";
		
		mydic2.wid[433]=433;
		mydic2.engword[433]="genetically modified organism";
		mydic2.chnword[433]="(phr.)基因改造生物；基改生物";
		mydic2.fn[433]="genetically modified organism";
		mydic2.avoiditems[433]="";
		mydic2.rankx[433]=1;
		mydic2.preferitems[433]="primacy of genes";
		
		mydic2.wid[434]=434;
		mydic2.engword[434]="multipotent stem cell";
		mydic2.chnword[434]="(phr.)多潛能幹細胞；多分化幹細胞";
		mydic2.fn[434]="multipotent stem cell";
		mydic2.avoiditems[434]="";
		mydic2.rankx[434]=1;
		mydic2.preferitems[434]="pluripotent";
		
		mydic2.wid[435]=435;
		mydic2.engword[435]="reaction center";
		mydic2.chnword[435]="(phr.)反應中心";
		mydic2.fn[435]="reaction center";
		mydic2.avoiditems[435]="";
		mydic2.rankx[435]=1;
		mydic2.preferitems[435]="";
		
		mydic2.wid[436]=436;
		mydic2.engword[436]="to prevent and cure diseases";
		mydic2.chnword[436]="(phr.)預防和治療疾病";
		mydic2.fn[436]="to prevent and cure diseases";
		mydic2.avoiditems[436]="";
		mydic2.rankx[436]=1;
		mydic2.preferitems[436]="";
		
		mydic2.wid[437]=437;
		mydic2.engword[437]="cell plate";
		mydic2.chnword[437]="(phr.)細胞板";
		mydic2.fn[437]="cell plate";
		mydic2.avoiditems[437]="";
		mydic2.rankx[437]=1;
		mydic2.preferitems[437]="";
		
		mydic2.wid[438]=438;
		mydic2.engword[438]="genotype";
		mydic2.chnword[438]="(n.)基因型";
		mydic2.fn[438]="genotype";
		mydic2.avoiditems[438]="";
		mydic2.rankx[438]=1;
		mydic2.preferitems[438]="primacy of genes";
		
		mydic2.wid[439]=439;
		mydic2.engword[439]="muscle";
		mydic2.chnword[439]="(n.或v.)肌；肌肉；體力；加強；使變得強硬";
		mydic2.fn[439]="muscle";
		mydic2.avoiditems[439]="";
		mydic2.rankx[439]=1;
		mydic2.preferitems[439]="";
		
		mydic2.wid[440]=440;
		mydic2.engword[440]="recessive";
		mydic2.chnword[440]="(adj.)隱性的";
		mydic2.fn[440]="recessive";
		mydic2.avoiditems[440]="";
		mydic2.rankx[440]=1;
		mydic2.preferitems[440]="";
		
		mydic2.wid[441]=441;
		mydic2.engword[441]="to pull the tree up by the roots";
		mydic2.chnword[441]="(phr.)將該棵樹連根拔起";
		mydic2.fn[441]="to pull the tree up by the roots";
		mydic2.avoiditems[441]="";
		mydic2.rankx[441]=1;
		mydic2.preferitems[441]="";
		
		mydic2.wid[442]=442;
		mydic2.engword[442]="cell theory";
		mydic2.chnword[442]="(phr.)細胞學說";
		mydic2.fn[442]="cell theory";
		mydic2.avoiditems[442]="";
		mydic2.rankx[442]=1;
		mydic2.preferitems[442]="";
		
		mydic2.wid[443]=443;
		mydic2.engword[443]="genotyping";
		mydic2.chnword[443]="(n.)基因分型";
		mydic2.fn[443]="genotyping";
		mydic2.avoiditems[443]="";
		mydic2.rankx[443]=1;
		mydic2.preferitems[443]="";
		
		mydic2.wid[444]=444;
		mydic2.engword[444]="muscle relaxant";
		mydic2.chnword[444]="(phr.)肌肉弛緩劑";
		mydic2.fn[444]="muscle relaxant";
		mydic2.avoiditems[444]="";
		mydic2.rankx[444]=1;
		// muscle toner is entry 449, which names muscle relaxant back, so the two name each other.
		mydic2.preferitems[444]="muscle toner";
		
		mydic2.wid[445]=445;
		mydic2.engword[445]="recessive allele";
		mydic2.chnword[445]="(phr.)隱性基因";
		mydic2.fn[445]="recessive allele";
		// Paired with entry 450, which names this term in return. Both entries also share the same
		// preferitems.
		mydic2.avoiditems[445]="recessive gene";
		mydic2.rankx[445]=1;
		mydic2.preferitems[445]="multiple alleles";
		
		mydic2.wid[446]=446;
		mydic2.engword[446]="to show symptoms";
		mydic2.chnword[446]="(phr.)出現症狀";
		mydic2.fn[446]="to show symptoms";
		mydic2.avoiditems[446]="";
		mydic2.rankx[446]=1;
		mydic2.preferitems[446]="";
		
		mydic2.wid[447]=447;
		mydic2.engword[447]="cell wall";
		mydic2.chnword[447]="(phr.)細胞壁";
		mydic2.fn[447]="cell wall";
		mydic2.avoiditems[447]="";
		mydic2.rankx[447]=1;
		mydic2.preferitems[447]="";
		
		mydic2.wid[448]=448;
		mydic2.engword[448]="gland";
		mydic2.chnword[448]="(n.)腺；分泌腺；密封套";
		mydic2.fn[448]="gland";
		mydic2.avoiditems[448]="";
		mydic2.rankx[448]=1;
		mydic2.preferitems[448]="";
		
		mydic2.wid[449]=449;
		mydic2.engword[449]="muscle toner";
		mydic2.chnword[449]="(phr.)肌肉強健劑";
		mydic2.fn[449]="muscle toner";
		mydic2.avoiditems[449]="";
		mydic2.rankx[449]=1;
		mydic2.preferitems[449]="muscle relaxant";
		
		mydic2.wid[450]=450;
		mydic2.engword[450]="recessive gene";
		// This chnword is the same (phr.)隱性基因 text as entry 445.
		mydic2.chnword[450]="(phr.)隱性基因";
		mydic2.fn[450]="recessive gene";
		mydic2.avoiditems[450]="recessive allele";
		mydic2.rankx[450]=1;
		mydic2.preferitems[450]="multiple alleles";
		
		mydic2.wid[451]=451;
		mydic2.engword[451]="to take root";
		mydic2.chnword[451]="(phr.)生根";
		mydic2.fn[451]="to take root";
		mydic2.avoiditems[451]="";
		mydic2.rankx[451]=1;
		mydic2.preferitems[451]="";
		
		mydic2.wid[452]=452;
		mydic2.engword[452]="central dogma";
		mydic2.chnword[452]="(phr.)中心法則";
		mydic2.fn[452]="central dogma";
		mydic2.avoiditems[452]="";
		mydic2.rankx[452]=1;
		mydic2.preferitems[452]="";
		
		mydic2.wid[453]=453;
		mydic2.engword[453]="glycolysis";
		mydic2.chnword[453]="(n.)糖解作用";
		mydic2.fn[453]="glycolysis";
		mydic2.avoiditems[453]="";
		mydic2.rankx[453]=1;
		mydic2.preferitems[453]="";
		
		mydic2.wid[454]=454;
		mydic2.engword[454]="mutation";
		mydic2.chnword[454]="(n.)突變";
		mydic2.fn[454]="mutation";
		mydic2.avoiditems[454]="";
		mydic2.rankx[454]=1;
		mydic2.preferitems[454]="emergence,synapsis";
		
		mydic2.wid[455]=455;
		mydic2.engword[455]="region";
		mydic2.chnword[455]="(n.)地區；地帶；行政區域；部；部位";
		mydic2.fn[455]="region";
		mydic2.avoiditems[455]="";
		mydic2.rankx[455]=1;
		mydic2.preferitems[455]="";
		
		mydic2.wid[456]=456;
		mydic2.engword[456]="to touch a raw nerve";
		mydic2.chnword[456]="(phr.)觸及要害";
		mydic2.fn[456]="to touch a raw nerve";
		mydic2.avoiditems[456]="";
		mydic2.rankx[456]=1;
		mydic2.preferitems[456]="";
		
		mydic2.wid[457]=457;
		mydic2.engword[457]="central vacuole";
		mydic2.chnword[457]="(phr.)中央液泡";
		mydic2.fn[457]="central vacuole";
		mydic2.avoiditems[457]="";
		mydic2.rankx[457]=1;
		mydic2.preferitems[457]="";
		
		mydic2.wid[458]=458;
		mydic2.engword[458]="gold ring";
		mydic2.chnword[458]="(phr.)金戒指";
		mydic2.fn[458]="gold ring";
		mydic2.avoiditems[458]="";
		mydic2.rankx[458]=1;
		mydic2.preferitems[458]="";
		
		mydic2.wid[459]=459;
		mydic2.engword[459]="myelin";
		mydic2.chnword[459]="(n.)髓燐脂；髓素";
		mydic2.fn[459]="myelin";
		mydic2.avoiditems[459]="";
		mydic2.rankx[459]=1;
		mydic2.preferitems[459]="";
		
		mydic2.wid[460]=460;
		mydic2.engword[460]="reporter genes";
		mydic2.chnword[460]="(phr.)報導基因";
		mydic2.fn[460]="reporter genes";
		mydic2.avoiditems[460]="";
		mydic2.rankx[460]=1;
		mydic2.preferitems[460]="";
		
		mydic2.wid[461]=461;
		mydic2.engword[461]="to type the patient's blood";
		mydic2.chnword[461]="(phr.)測定病人的血型";
		mydic2.fn[461]="to type the patient's blood";
		mydic2.avoiditems[461]="";
		mydic2.rankx[461]=1;
		mydic2.preferitems[461]="";
		
		mydic2.wid[462]=462;
		mydic2.engword[462]="centriole";
		mydic2.chnword[462]="(n.)中心粒";
		mydic2.fn[462]="centriole";
		mydic2.avoiditems[462]="";
		mydic2.rankx[462]=1;
		mydic2.preferitems[462]="";
		
		mydic2.wid[463]=463;
		mydic2.engword[463]="Golgi apparatus";
		mydic2.chnword[463]="(phr.)高基氏體；高基氏器官體";
		mydic2.fn[463]="Golgi apparatus";
		mydic2.avoiditems[463]="";
		mydic2.rankx[463]=1;
		mydic2.preferitems[463]="";
		
		mydic2.wid[464]=464;
		mydic2.engword[464]="myelin sheath";
		mydic2.chnword[464]="(phr.)神經髓鞘";
		mydic2.fn[464]="myelin sheath";
		mydic2.avoiditems[464]="";
		mydic2.rankx[464]=1;
		// myeloid is entry 469, which names myelin (entry 459) instead, and myelin has an empty
		// preferitems. The chain runs myelin sheath, myeloid, myelin with no link back.
		mydic2.preferitems[464]="myeloid";
		
		mydic2.wid[465]=465;
		mydic2.engword[465]="reproduction";
		mydic2.chnword[465]="(n.)再生；再製造；生殖；繁育";
		mydic2.fn[465]="reproduction";
		mydic2.avoiditems[465]="";
		mydic2.rankx[465]=1;
		mydic2.preferitems[465]="";
		
		mydic2.wid[466]=466;
		mydic2.engword[466]="to use our brains";
		mydic2.chnword[466]="(phr.)動腦筋";
		mydic2.fn[466]="to use our brains";
		mydic2.avoiditems[466]="";
		mydic2.rankx[466]=1;
		mydic2.preferitems[466]="brain tissue,decoding the brain";
		
		mydic2.wid[467]=467;
		mydic2.engword[467]="channel";
		mydic2.chnword[467]="(n.或v.)頻道；水道；航道；海峽；在……開水道";
		mydic2.fn[467]="channel";
		mydic2.avoiditems[467]="";
		mydic2.rankx[467]=1;
		mydic2.preferitems[467]="";
		
		mydic2.wid[468]=468;
		mydic2.engword[468]="Golgi stain";
		mydic2.chnword[468]="(n.)高基氏染色法";
		mydic2.fn[468]="Golgi stain";
		mydic2.avoiditems[468]="";
		mydic2.rankx[468]=1;
		mydic2.preferitems[468]="";
		
		mydic2.wid[469]=469;
		mydic2.engword[469]="myeloid";
		mydic2.chnword[469]="(adj.)脊椎的；骨髓的";
		mydic2.fn[469]="myeloid";
		mydic2.avoiditems[469]="";
		mydic2.rankx[469]=1;
		mydic2.preferitems[469]="myelin";
		
		mydic2.wid[470]=470;
		mydic2.engword[470]="respiration";
		mydic2.chnword[470]="(n.)呼吸；一次呼吸";
		mydic2.fn[470]="respiration";
		mydic2.avoiditems[470]="";
		mydic2.rankx[470]=1;
		mydic2.preferitems[470]="";
		
		mydic2.wid[471]=471;
		mydic2.engword[471]="totipotency";
		mydic2.chnword[471]="(n.)分化全能性 ；(細胞的)全能性";
		mydic2.fn[471]="totipotency";
		mydic2.avoiditems[471]="";
		mydic2.rankx[471]=1;
		mydic2.preferitems[471]="";
		
		mydic2.wid[472]=472;
		mydic2.engword[472]="character";
		mydic2.chnword[472]="(n.)性狀；特性";
		mydic2.fn[472]="character";
		mydic2.avoiditems[472]="";
		mydic2.rankx[472]=1;
		mydic2.preferitems[472]="";
		
		mydic2.wid[473]=473;
		mydic2.engword[473]="granum";
		mydic2.chnword[473]="(n.)葉綠餅；葉綠體基粒；(處方)顆粒；質體基粒";
		mydic2.fn[473]="granum";
		mydic2.avoiditems[473]="";
		mydic2.rankx[473]=1;
		mydic2.preferitems[473]="chlorophyll";
		
		mydic2.wid[474]=474;
		mydic2.engword[474]="myeloid stem cell";
		mydic2.chnword[474]="(phr.)骨髓幹細胞";
		mydic2.fn[474]="myeloid stem cell";
		mydic2.avoiditems[474]="";
		mydic2.rankx[474]=1;
		mydic2.preferitems[474]="";
		
		mydic2.wid[475]=475;
		mydic2.engword[475]="result";
		mydic2.chnword[475]="(n.)分析結果";
		mydic2.fn[475]="result";
		mydic2.avoiditems[475]="";
		mydic2.rankx[475]=1;
		mydic2.preferitems[475]="";
		
		mydic2.wid[476]=476;
		mydic2.engword[476]="totipotent stem cell";
		mydic2.chnword[476]="(phr.)全能性幹細胞";
		mydic2.fn[476]="totipotent stem cell";
		mydic2.avoiditems[476]="";
		mydic2.rankx[476]=1;
		mydic2.preferitems[476]="";
		
		mydic2.wid[477]=477;
		mydic2.engword[477]="chemistry laboratory";
		mydic2.chnword[477]="(phr.)化學實驗室";
		mydic2.fn[477]="chemistry laboratory";
		mydic2.avoiditems[477]="";
		mydic2.rankx[477]=1;
		mydic2.preferitems[477]="";
		
		mydic2.wid[478]=478;
		mydic2.engword[478]="grey hair";
		mydic2.chnword[478]="(phr.)灰白的頭髮";
		mydic2.fn[478]="grey hair";
		mydic2.avoiditems[478]="";
		mydic2.rankx[478]=1;
		mydic2.preferitems[478]="";
		
		mydic2.wid[479]=479;
		mydic2.engword[479]="myoblast";
		mydic2.chnword[479]="(n.)肌細胞";
		mydic2.fn[479]="myoblast";
		mydic2.avoiditems[479]="";
		mydic2.rankx[479]=1;
		mydic2.preferitems[479]="actin,mitosis";
		
		mydic2.wid[480]=480;
		mydic2.engword[480]="reticulum";
		mydic2.chnword[480]="(n.)網狀物；網狀結構；網狀組織；蜂巢胃；網胃；反芻動物的第二胃";
		mydic2.fn[480]="reticulum";
		mydic2.avoiditems[480]="";
		mydic2.rankx[480]=1;
		mydic2.preferitems[480]="";
		
		mydic2.wid[481]=481;
		mydic2.engword[481]="trait";
		mydic2.chnword[481]="(n.)表徵";
		mydic2.fn[481]="trait";
		mydic2.avoiditems[481]="";
		mydic2.rankx[481]=1;
		mydic2.preferitems[481]="phenotype";
		
		mydic2.wid[482]=482;
		mydic2.engword[482]="chlorella";
		mydic2.chnword[482]="(n.)綠球藻；綠藻；小球藻（屬）";
		mydic2.fn[482]="chlorella";
		mydic2.avoiditems[482]="";
		mydic2.rankx[482]=1;
		// chloroplast is entry 492, which lists only chlorophyll, so this link is one-way.
		mydic2.preferitems[482]="chloroplast";
		
		mydic2.wid[483]=483;
		mydic2.engword[483]="growth";
		mydic2.chnword[483]="(n.)生長；成長；發育；增長；增大；發展";
		mydic2.fn[483]="growth";
		mydic2.avoiditems[483]="";
		mydic2.rankx[483]=1;
		mydic2.preferitems[483]="";
		
		mydic2.wid[484]=484;
		mydic2.engword[484]="natural history";
		mydic2.chnword[484]="(phr.)自然歷史";
		mydic2.fn[484]="natural history";
		mydic2.avoiditems[484]="";
		mydic2.rankx[484]=1;
		mydic2.preferitems[484]="";
		
		mydic2.wid[485]=485;
		mydic2.engword[485]="ribosome";
		mydic2.chnword[485]="(n.)核糖體";
		mydic2.fn[485]="ribosome";
		mydic2.avoiditems[485]="";
		mydic2.rankx[485]=1;
		mydic2.preferitems[485]="";
		
		mydic2.wid[486]=486;
		mydic2.engword[486]="transcription";
		mydic2.chnword[486]="(n.)轉錄；抄寫；謄寫；翻譯；副本";
		mydic2.fn[486]="transcription";
		mydic2.avoiditems[486]="";
		mydic2.rankx[486]=1;
		mydic2.preferitems[486]="";
		
		mydic2.wid[487]=487;
		mydic2.engword[487]="chlorophyll";
		mydic2.chnword[487]="(n.)葉綠素";
		mydic2.fn[487]="chlorophyll";
		mydic2.avoiditems[487]="";
		mydic2.rankx[487]=1;
		mydic2.preferitems[487]="chloroplast,xanthophyll";
		
		mydic2.wid[488]=488;
		mydic2.engword[488]="had a succession of colds";
		mydic2.chnword[488]="(phr.)連續患傷風";
		mydic2.fn[488]="had a succession of colds";
		mydic2.avoiditems[488]="";
		mydic2.rankx[488]=1;
		mydic2.preferitems[488]="";
		
		mydic2.wid[489]=489;
		mydic2.engword[489]="nature";
		mydic2.chnword[489]="(n.)自然(常大寫)；自然界；自然狀態；純真；簡樸";
		mydic2.fn[489]="nature";
		mydic2.avoiditems[489]="";
		mydic2.rankx[489]=1;
		mydic2.preferitems[489]="";
		
		mydic2.wid[490]=490;
		mydic2.engword[490]="ring";
		mydic2.chnword[490]="(n.或v.)環形物；環狀；鈴聲；鐘聲；按鈴；搖鈴；敲鐘；打電話";
		mydic2.fn[490]="ring";
		mydic2.avoiditems[490]="";
		mydic2.rankx[490]=1;
		mydic2.preferitems[490]="";
		
		mydic2.wid[491]=491;
		mydic2.engword[491]="transformational";
		mydic2.chnword[491]="(adj.)轉形的";
		mydic2.fn[491]="transformational";
		mydic2.avoiditems[491]="";
		mydic2.rankx[491]=1;
		mydic2.preferitems[491]="";
		
		mydic2.wid[492]=492;
		mydic2.engword[492]="chloroplast";
		mydic2.chnword[492]="(n.)葉綠粒；葉綠體";
		mydic2.fn[492]="chloroplast";
		mydic2.avoiditems[492]="";
		mydic2.rankx[492]=1;
		mydic2.preferitems[492]="chlorophyll";
		
		mydic2.wid[493]=493;
		mydic2.engword[493]="hair";
		mydic2.chnword[493]="(n.)毛髮；頭髮；獸毛";
		mydic2.fn[493]="hair";
		mydic2.avoiditems[493]="";
		mydic2.rankx[493]=1;
		mydic2.preferitems[493]="";
		
		mydic2.wid[494]=494;
		mydic2.engword[494]="nerve";
		mydic2.chnword[494]="(n.或v.)神經；神經過敏；憂慮；焦躁；激勵";
		mydic2.fn[494]="nerve";
		mydic2.avoiditems[494]="";
		mydic2.rankx[494]=1;
		mydic2.preferitems[494]="";
		
		mydic2.wid[495]=495;
		mydic2.engword[495]="RNA polymerase";
		mydic2.chnword[495]="(phr.)RNA聚合酶";
		mydic2.fn[495]="RNA polymerase";
		mydic2.avoiditems[495]="";
		mydic2.rankx[495]=1;
		mydic2.preferitems[495]="";
		
		mydic2.wid[496]=496;
		mydic2.engword[496]="transformational evolution";
		mydic2.chnword[496]="(phr.)轉形演化";
		mydic2.fn[496]="transformational evolution";
		mydic2.avoiditems[496]="";
		mydic2.rankx[496]=1;
		mydic2.preferitems[496]="";
		
		mydic2.wid[497]=497;
		mydic2.engword[497]="chromatin";
		mydic2.chnword[497]="(n.)核染質；核染色質";
		mydic2.fn[497]="chromatin";
		mydic2.avoiditems[497]="";
		mydic2.rankx[497]=1;
		mydic2.preferitems[497]="nucleolus";
		
		mydic2.wid[498]=498;
		mydic2.engword[498]="haploid";
		mydic2.chnword[498]="(n.)單倍體";
		mydic2.fn[498]="haploid";
		mydic2.avoiditems[498]="";
		mydic2.rankx[498]=1;
		mydic2.preferitems[498]="";
		
		mydic2.wid[499]=499;
		mydic2.engword[499]="neuron";
		mydic2.chnword[499]="(n.)(細胞的)神經單位；神經元";
		mydic2.fn[499]="neuron";
		mydic2.avoiditems[499]="";
		mydic2.rankx[499]=1;
		mydic2.preferitems[499]="";
		
		mydic2.wid[500]=500;
		mydic2.engword[500]="root";
		mydic2.chnword[500]="(n.或v.)(植物的)根；地下莖；根菜類；生根；固定；根源在於";
		mydic2.fn[500]="root";
		mydic2.avoiditems[500]="";
		mydic2.rankx[500]=1;
		mydic2.preferitems[500]="";
		
		mydic2.wid[501]=501;
		mydic2.engword[501]="transgenic organism";
		mydic2.chnword[501]="(phr.)基因轉殖生物";
		mydic2.fn[501]="transgenic organism";
		mydic2.avoiditems[501]="";
		mydic2.rankx[501]=1;
		mydic2.preferitems[501]="";
		
		mydic2.wid[502]=502;
		mydic2.engword[502]="chromosome";
		mydic2.chnword[502]="(n.)染色體";
		mydic2.fn[502]="chromosome";
		mydic2.avoiditems[502]="";
		mydic2.rankx[502]=1;
		mydic2.preferitems[502]="stain";
		
		mydic2.wid[503]=503;
		mydic2.engword[503]="harvest";
		mydic2.chnword[503]="(n.或v.)收穫；收穫季節；收成；產量；獲得；得到；收割；收穫";
		mydic2.fn[503]="harvest";
		mydic2.avoiditems[503]="";
		mydic2.rankx[503]=1;
		mydic2.preferitems[503]="";
		
		mydic2.wid[504]=504;
		mydic2.engword[504]="neuroscience";
		mydic2.chnword[504]="(n.)腦科學";
		mydic2.fn[504]="neuroscience";
		mydic2.avoiditems[504]="";
		mydic2.rankx[504]=1;
		mydic2.preferitems[504]="";
		
		mydic2.wid[505]=505;
		mydic2.engword[505]="rough endoplasmic reticulum";
		mydic2.chnword[505]="(phr.)粗糙型內質網";
		mydic2.fn[505]="rough endoplasmic reticulum";
		mydic2.avoiditems[505]="";
		mydic2.rankx[505]=1;
		mydic2.preferitems[505]="";
		
		mydic2.wid[506]=506;
		mydic2.engword[506]="translation";
		mydic2.chnword[506]="(n.)轉譯；翻譯";
		mydic2.fn[506]="translation";
		mydic2.avoiditems[506]="";
		mydic2.rankx[506]=1;
		mydic2.preferitems[506]="";
		
		mydic2.wid[507]=507;
		mydic2.engword[507]="chromosome aberration";
		mydic2.chnword[507]="(phr.)染色體變異";
		mydic2.fn[507]="chromosome aberration";
		mydic2.avoiditems[507]="";
		mydic2.rankx[507]=1;
		// chromosome translocation is entry 517, which lists chromosome aberration back, so the
		// two name each other.
		mydic2.preferitems[507]="chromosome translocation";
		
		mydic2.wid[508]=508;
		mydic2.engword[508]="have thick vegetation";
		mydic2.chnword[508]="(phr.)有茂密的植被";
		mydic2.fn[508]="have thick vegetation";
		mydic2.avoiditems[508]="";
		mydic2.rankx[508]=1;
		mydic2.preferitems[508]="";
		
		mydic2.wid[509]=509;
		mydic2.engword[509]="neuroscience center";
		mydic2.chnword[509]="(phr.)腦科學中心";
		mydic2.fn[509]="neuroscience center";
		mydic2.avoiditems[509]="";
		mydic2.rankx[509]=1;
		mydic2.preferitems[509]="";
		
		mydic2.wid[510]=510;
		mydic2.engword[510]="sac";
		mydic2.chnword[510]="(n.)囊";
		mydic2.fn[510]="sac";
		mydic2.avoiditems[510]="";
		mydic2.rankx[510]=1;
		mydic2.preferitems[510]="vesicle";
		
		mydic2.wid[511]=511;
		mydic2.engword[511]="transmutation";
		mydic2.chnword[511]="(n.)質變；演變；變形；變化";
		mydic2.fn[511]="transmutation";
		mydic2.avoiditems[511]="";
		mydic2.rankx[511]=1;
		mydic2.preferitems[511]="";
		
		mydic2.wid[512]=512;
		mydic2.engword[512]="chromosome theory of inheritance";
		mydic2.chnword[512]="(phr.)遺傳的染色體學說";
		mydic2.fn[512]="chromosome theory of inheritance";
		mydic2.avoiditems[512]="";
		mydic2.rankx[512]=1;
		mydic2.preferitems[512]="";
		
		mydic2.wid[513]=513;
		mydic2.engword[513]="hematopoietic";
		mydic2.chnword[513]="(adj.)造血的；生血的";
		mydic2.fn[513]="hematopoietic";
		mydic2.avoiditems[513]="";
		mydic2.rankx[513]=1;
		mydic2.preferitems[513]="";
		
		mydic2.wid[514]=514;
		mydic2.engword[514]="no sign of vegetation anywhere";
		mydic2.chnword[514]="(phr.)一片寸草不生";
		mydic2.fn[514]="no sign of vegetation anywhere";
		mydic2.avoiditems[514]="";
		mydic2.rankx[514]=1;
		mydic2.preferitems[514]="";
		
		mydic2.wid[515]=515;
		mydic2.engword[515]="salivary gland";
		mydic2.chnword[515]="(phr.)唾腺";
		mydic2.fn[515]="salivary gland";
		mydic2.avoiditems[515]="";
		mydic2.rankx[515]=1;
		mydic2.preferitems[515]="";
		
		mydic2.wid[516]=516;
		mydic2.engword[516]="transmutational evolution";
		mydic2.chnword[516]="(phr.)質變演化";
		mydic2.fn[516]="transmutational evolution";
		mydic2.avoiditems[516]="";
		mydic2.rankx[516]=1;
		mydic2.preferitems[516]="";
		
		mydic2.wid[517]=517;
		mydic2.engword[517]="chromosome translocation";
		mydic2.chnword[517]="(phr.)染色體易位";
		mydic2.fn[517]="chromosome translocation";
		mydic2.avoiditems[517]="";
		mydic2.rankx[517]=1;
		mydic2.preferitems[517]="chromosome aberration";
		
		mydic2.wid[518]=518;
		mydic2.engword[518]="hematopoietic stem cell";
		mydic2.chnword[518]="(phr.)造血幹細胞";
		mydic2.fn[518]="hematopoietic stem cell";
		mydic2.avoiditems[518]="";
		mydic2.rankx[518]=1;
		mydic2.preferitems[518]="";
		
		mydic2.wid[519]=519;
		mydic2.engword[519]="noncyclic flow";
		mydic2.chnword[519]="(phr.)非循環式";
		mydic2.fn[519]="noncyclic flow";
		mydic2.avoiditems[519]="";
		mydic2.rankx[519]=1;
		mydic2.preferitems[519]="";
		
		mydic2.wid[520]=520;
		mydic2.engword[520]="scale";
		mydic2.chnword[520]="(n.)刻度；尺度；刻度尺；比率；縮尺；攀登；用縮尺繪製(圖)；按比例排列";
		mydic2.fn[520]="scale";
		mydic2.avoiditems[520]="";
		mydic2.rankx[520]=1;
		mydic2.preferitems[520]="";
		
		mydic2.wid[521]=521;
		mydic2.engword[521]="transpiration";
		mydic2.chnword[521]="(n.)蒸發；散發；蒸騰作用；不顯性出汗";
		mydic2.fn[521]="transpiration";
		mydic2.avoiditems[521]="";
		mydic2.rankx[521]=1;
		mydic2.preferitems[521]="";
		
		mydic2.wid[522]=522;
		mydic2.engword[522]="citric";
		mydic2.chnword[522]="(adj.)檸檬的";
		mydic2.fn[522]="citric";
		mydic2.avoiditems[522]="";
		mydic2.rankx[522]=1;
		mydic2.preferitems[522]="";
		
		mydic2.wid[523]=523;
		mydic2.engword[523]="hernial sac";
		mydic2.chnword[523]="(phr.)疝囊";
		mydic2.fn[523]="hernial sac";
		mydic2.avoiditems[523]="";
		mydic2.rankx[523]=1;
		mydic2.preferitems[523]="";
		
		mydic2.wid[524]=524;
		mydic2.engword[524]="nonlinearity";
		mydic2.chnword[524]="(n.)非線性";
		mydic2.fn[524]="nonlinearity";
		mydic2.avoiditems[524]="";
		mydic2.rankx[524]=1;
		mydic2.preferitems[524]="";
		
		mydic2.wid[525]=525;
		mydic2.engword[525]="scanning probe microscope";
		mydic2.chnword[525]="(phr.)掃描式原子探測顯微鏡";
		mydic2.fn[525]="scanning probe microscope";
		mydic2.avoiditems[525]="";
		mydic2.rankx[525]=1;
		mydic2.preferitems[525]="";
		
		mydic2.wid[526]=526;
		mydic2.engword[526]="transport";
		mydic2.chnword[526]="(n.或v.)運輸；交通工具；運送；運輸；搬運";
		mydic2.fn[526]="transport";
		mydic2.avoiditems[526]="";
		mydic2.rankx[526]=1;
		mydic2.preferitems[526]="";
		
		mydic2.wid[527]=527;
		mydic2.engword[527]="citric acid";
		mydic2.chnword[527]="(phr.)檸檬酸";
		mydic2.fn[527]="citric acid";
		mydic2.avoiditems[527]="";
		mydic2.rankx[527]=1;
		mydic2.preferitems[527]="";
		
		mydic2.wid[528]=528;
		mydic2.engword[528]="heroin addiction";
		mydic2.chnword[528]="(phr.)海洛因毒癮";
		mydic2.fn[528]="heroin addiction";
		mydic2.avoiditems[528]="";
		mydic2.rankx[528]=1;
		mydic2.preferitems[528]="";
		
		mydic2.wid[529]=529;
		mydic2.engword[529]="nuclear matrix";
		mydic2.chnword[529]="(phr.)核基質";
		mydic2.fn[529]="nuclear matrix";
		mydic2.avoiditems[529]="";
		mydic2.rankx[529]=1;
		// nuclear region (entry 9) names this entry back, but nucleoplasm (entry 39) does not, so
		// only the second term listed here links both ways.
		mydic2.preferitems[529]="nucleoplasm,nuclear region";
		
		mydic2.wid[530]=530;
		mydic2.engword[530]="scrotal sac";
		mydic2.chnword[530]="(phr.)陰囊";
		mydic2.fn[530]="scrotal sac";
		mydic2.avoiditems[530]="";
		mydic2.rankx[530]=1;
		mydic2.preferitems[530]="";
		
		// wid 531 closes the table. A new entry would go at index 532 with wid 532, and it reaches
		// the filter only if myinttmp is above 532, because the scan stops at myint-1.
		mydic2.wid[531]=531;
		mydic2.engword[531]="transport protein";
		mydic2.chnword[531]="(phr.)運輸蛋白";
		mydic2.fn[531]="transport protein";
		mydic2.avoiditems[531]="";
		mydic2.rankx[531]=1;
		mydic2.preferitems[531]="";
		
		
		
		// The loop reads indices 0 to myint-1, with myint taken from myinttmp. The entries written
		// above start at index 1, so index 0 and anything past 531 hold whatever the arrays
		// already had. Changing the table size or its starting index means keeping myinttmp in
		// step with it.
		for(int intarget=0;intarget<myint;intarget++)
		{
			
			// Every entry written above has rankx 1. Under the current data, only case 0 keeps any
			// of them. Cases 1 to 4 keep only entries whose rankx matches their value. A new entry
			// needs the matching rankx to show up for a given role.
			switch(grade)
			{
			// The switch runs once per index with the same grade, so a call applies one test to
			// every slot. The cases are listed from 4 down to 0, but only the matching label runs,
			// so their order has no effect.
			case 4: //(病患 or 醫師 or 試題)
				// Only an exact 20 passes. For example, if slots 0 to 3 held rankx 20, 1, 20 and
				// 10, initMydic(4) copies slot 0 to mydic slot 0 and slot 2 to mydic slot 1, then
				// sets myint to 2.
				if( mydic2.rankx[intarget]==20)
				{
					// The post-increment hands copyDict2Dict the next free slot and then advances
					// the count. The first kept entry goes to slot 0, and the destination never
					// runs ahead of intarget.
					copyDict2Dict(intarget,myintnew++);
				}
				// C# does not allow falling through from a case that has statements, so this break
				// ends the slot's handling and the loop moves to the next index.
				break;
			// Keeps rankx 10 only. A slot with rankx 20 does not pass here, so grade 3 and grade 4
			// never keep the same entry.
			case 3: //(醫師 or 試題)
				// With rankx 10 at indices 4 and 9 and no other match, index 4 lands in mydic slot
				// 0 and index 9 in slot 1, so kept entries keep their source order.
				if( mydic2.rankx[intarget]==10)
				{
					// The value passed is the number of rankx 10 slots found before intarget, and
					// it rises by one afterwards, ready for the next match.
					copyDict2Dict(intarget,myintnew++);
				}
				break;
			// Grade 2 accepts a range of three values, while every other graded case compares
			// against a single number.
			case 2: //試題
				// The three values are checked one by one, so a rankx of 7, 8 or 9 is kept for
				// this role. A value between them that is not a whole number cannot occur, because
				// the comparisons are on exact values.
				if( mydic2.rankx[intarget]==7   ||
					mydic2.rankx[intarget]==8   ||
					mydic2.rankx[intarget]==9   ) //國小的試題
				{
					// For example, rankx 8, 2 and 9 at indices 0 to 2 fill mydic slots 0 and 1
					// from indices 0 and 2. Index 1 is skipped and myint ends at 2.
					copyDict2Dict(intarget,myintnew++);
				}
				break;
			// Under grade 1, if no slot in 0 to myint-1 holds rankx 2, nothing is copied and myint
			// becomes 0. A caller that reads mydic up to myint then sees an empty table rather
			// than the old entries.
			case 1: //學生
				if( mydic2.rankx[intarget]==2   )
				{
					copyDict2Dict(intarget,myintnew++);
				}
				break;
			// Grade 0 copies each index to the same index, because myintnew rises by one on every
			// pass. If myinttmp were 532, slots 0 to 531 would be copied one to one and myint
			// would end at 532 again.
			case 0: //遊客
				// No rankx check here, so every slot from 0 to myint-1 is copied in order. That
				// includes index 0, which this method does not fill.
				copyDict2Dict(intarget,myintnew++);
				// Whatever the grade, every mydic slot below the new myint has been written during
				// this call, so nothing left over from an earlier call remains below that count.
				break;
			}
		}
		
		// myint takes the compacted count, so later readers see only the kept entries. The rebuild
		// does not run if it is called again unless myinttmp is still at full size, because the
		// start of each call resets myint from myinttmp.
		myint=myintnew;
	}

	/// <summary>
	/// Copies one whole entry from slot src of mydic2 into slot dst of mydic, with one assignment
	/// per parallel array. Neither index is checked here, so the caller must keep both inside every
	/// array, and an index past the end throws. initMydic only ever passes a dst no greater than
	/// src.
	/// </summary>
	public void copyDict2Dict(int src,int dst)
	{
		// wid travels with the entry, so after filtering mydic.wid[dst] still holds the source
		// index. For example, the second entry kept under grade 2 sits in slot 1 but may carry wid
		// 17, so wid no longer equals the slot number once anything is skipped.
		mydic.wid[dst]=mydic2.wid[src];
		// A field added to the entry needs its own line here. Without it, mydic keeps the old
		// value of that field in the slot, and the copied entry mixes data from two entries.
		mydic.engword[dst]=mydic2.engword[src];
		mydic.chnword[dst]=mydic2.chnword[src];
		mydic.fn[dst]=mydic2.fn[src];
		mydic.avoiditems[dst]=mydic2.avoiditems[src];
		// rankx is copied as well, so every entry left in mydic after a graded call carries one of
		// the values its grade accepted.
		mydic.rankx[dst]=mydic2.rankx[src];
		mydic.preferitems[dst]=mydic2.preferitems[src];
	}
}
