namespace Ten95_Mate
{
    public partial class Dataset_Master_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Parameter names must match those in the SQL command texts stored in resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dataset_Master_Form));
            System.Data.SQLite.SQLiteParameter sqliteParameter1 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter2 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter3 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter4 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter5 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter6 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter7 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter8 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter9 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter10 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter11 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter12 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter13 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter14 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter15 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter16 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter17 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter18 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter19 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter20 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter21 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter22 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter23 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter24 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter25 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter26 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter27 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter28 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter29 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter30 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter31 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter32 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter33 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter34 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter35 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter36 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter37 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter38 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter39 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter40 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter41 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter42 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter43 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter44 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter45 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter46 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter47 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter48 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter49 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter50 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter51 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter52 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter53 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter54 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter55 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter56 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter57 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter58 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter59 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter60 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter61 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter62 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter63 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter64 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter65 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter66 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter67 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter68 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter69 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter70 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter71 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter72 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter73 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter74 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter75 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter76 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter77 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter78 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter79 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter80 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter81 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter82 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter83 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter84 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter85 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter86 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter87 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter88 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter89 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter90 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter91 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter92 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter93 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter94 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter95 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter96 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter97 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter98 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter99 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter100 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter101 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter102 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter103 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter104 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter105 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter106 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter107 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter108 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter109 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter110 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter111 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter112 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter113 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter114 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter115 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter116 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter117 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter118 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter119 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter120 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter121 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter122 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter123 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter124 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter125 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter126 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter127 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter128 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter129 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter130 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter131 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter132 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter133 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter134 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter135 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter136 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter137 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter138 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter139 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter140 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter141 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter142 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter143 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter144 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter145 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter146 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter147 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter148 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter149 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter150 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter151 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter152 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter153 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter154 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter155 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter156 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter157 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter158 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter159 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter160 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter161 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter162 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter163 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter164 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter165 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter166 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter167 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter168 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter169 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter170 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter171 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter172 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter173 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter174 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter175 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter176 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter177 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter178 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter179 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter180 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter181 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter182 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter183 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter184 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter185 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter186 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter187 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter188 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter189 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter190 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter191 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter192 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter193 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter194 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter195 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter196 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter197 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter198 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter199 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter200 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter201 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter202 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter203 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter204 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter205 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter206 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter207 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter208 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter209 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter210 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter211 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter212 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter213 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter214 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter215 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter216 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter217 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter218 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter219 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter220 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter221 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter222 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter223 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter224 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter225 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter226 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter227 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter228 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter229 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter230 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter231 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter232 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter233 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter234 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter235 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter236 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter237 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter238 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter239 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter240 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter241 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter242 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter243 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter244 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter245 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter246 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter247 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter248 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter249 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter250 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter251 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter252 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter253 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter254 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter255 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter256 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter257 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter258 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter259 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter260 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter261 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter262 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter263 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter264 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter265 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter266 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter267 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter268 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter269 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter270 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter271 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter272 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter273 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter274 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter275 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter276 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter277 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter278 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter279 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter280 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter281 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter282 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter283 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter284 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter285 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter286 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter287 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter288 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter289 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter290 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter291 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter292 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter293 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter294 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter295 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter296 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter297 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter298 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter299 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter300 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter301 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter302 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter303 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter304 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter305 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter306 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter307 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter308 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter309 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter310 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter311 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter312 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter313 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter314 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter315 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter316 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter317 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter318 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter319 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter320 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter321 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter322 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter323 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter324 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter325 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter326 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter327 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter328 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter329 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter330 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter331 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter332 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter333 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter334 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter335 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter336 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter337 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter338 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter339 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter340 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter341 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter342 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter343 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter344 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter345 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter346 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter347 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter348 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter349 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter350 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter351 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter352 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter353 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter354 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter355 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter356 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter357 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter358 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter359 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter360 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter361 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter362 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter363 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter364 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter365 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter366 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter367 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter368 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter369 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter370 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter371 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter372 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter373 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter374 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter375 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter376 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter377 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter378 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter379 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter380 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter381 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter382 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter383 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter384 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter385 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter386 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter387 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter388 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter389 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter390 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter391 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter392 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter393 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter394 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter395 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter396 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter397 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter398 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter399 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter400 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter401 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter402 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter403 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter404 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter405 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter406 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter407 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter408 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter409 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter410 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter411 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter412 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter413 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter414 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter415 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter416 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter417 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter418 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter419 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter420 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter421 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter422 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter423 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter424 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter425 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter426 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter427 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter428 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter429 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter430 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter431 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter432 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter433 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter434 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter435 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter436 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter437 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter438 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter439 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter440 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter441 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter442 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter443 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter444 = new System.Data.SQLite.SQLiteParameter();
            this.sqliteSelectCommand_Core = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteConnection1 = new System.Data.SQLite.SQLiteConnection();
            this.sqliteInsertCommand_Core = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_Core = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_Core = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_Core = new System.Data.SQLite.SQLiteDataAdapter();
            this.sqliteSelectCommand_Announcements = new System.Data.SQLite.SQLiteCommand();
            this.sqliteInsertCommand_Announcements = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_Announcements = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_Announcements = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_Announcements = new System.Data.SQLite.SQLiteDataAdapter();
            this.sqliteSelectCommand_GlobalSettings = new System.Data.SQLite.SQLiteCommand();
            this.sqliteInsertCommand_GlobalSettings = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_GlobalSettings = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_GlobalSettings = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_GlobalSettings = new System.Data.SQLite.SQLiteDataAdapter();
            this.dataSet_Master = new DataSet_Master();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Master)).BeginInit();
            this.SuspendLayout();
            // 
            // sqliteSelectCommand_Core
            // 
            this.sqliteSelectCommand_Core.CommandText = resources.GetString("sqliteSelectCommand_Core.CommandText");
            this.sqliteSelectCommand_Core.Connection = this.sqLiteConnection1;
            // 
            // sqLiteConnection1
            // 
            this.sqLiteConnection1.ConnectionString = @"data source=""X:\MyData\MyProjects\1095_Mate_2018\CODE\Ten95 Mate\Ten95MateDB_MasterDesign.DAT""";
            this.sqLiteConnection1.DefaultDbType = null;
            this.sqLiteConnection1.DefaultTimeout = 30;
            this.sqLiteConnection1.DefaultTypeName = null;
            this.sqLiteConnection1.Flags = System.Data.SQLite.SQLiteConnectionFlags.LogCallbackException | System.Data.SQLite.SQLiteConnectionFlags.LogModuleException;
            this.sqLiteConnection1.ParseViaFramework = false;
            this.sqLiteConnection1.PrepareRetries = 3;
            // 
            // sqliteInsertCommand_Core
            // 
            this.sqliteInsertCommand_Core.CommandText = resources.GetString("sqliteInsertCommand_Core.CommandText");
            this.sqliteInsertCommand_Core.Connection = this.sqLiteConnection1;
            sqliteParameter1.Command = null;
            sqliteParameter1.ParameterName = "@ID";
            sqliteParameter1.SourceColumn = "ID";
            sqliteParameter2.Command = null;
            sqliteParameter2.ParameterName = "@IsFirstRun";
            sqliteParameter2.SourceColumn = "IsFirstRun";
            sqliteParameter3.Command = null;
            sqliteParameter3.ParameterName = "@CompaniesPath";
            sqliteParameter3.SourceColumn = "CompaniesPath";
            sqliteParameter4.Command = null;
            sqliteParameter4.ParameterName = "@LastActiveCompanyName";
            sqliteParameter4.SourceColumn = "LastActiveCompanyName";
            sqliteParameter5.Command = null;
            sqliteParameter5.ParameterName = "@Version";
            sqliteParameter5.SourceColumn = "Version";
            sqliteParameter6.Command = null;
            sqliteParameter6.ParameterName = "@LastUpdateDate";
            sqliteParameter6.SourceColumn = "LastUpdateDate";
            sqliteParameter7.Command = null;
            sqliteParameter7.ParameterName = "@Core_ExtraText01";
            sqliteParameter7.SourceColumn = "Core_ExtraText01";
            sqliteParameter8.Command = null;
            sqliteParameter8.ParameterName = "@Core_ExtraText02";
            sqliteParameter8.SourceColumn = "Core_ExtraText02";
            sqliteParameter9.Command = null;
            sqliteParameter9.ParameterName = "@Core_ExtraText03";
            sqliteParameter9.SourceColumn = "Core_ExtraText03";
            sqliteParameter10.Command = null;
            sqliteParameter10.ParameterName = "@Core_ExtraText04";
            sqliteParameter10.SourceColumn = "Core_ExtraText04";
            sqliteParameter11.Command = null;
            sqliteParameter11.ParameterName = "@Core_ExtraText05";
            sqliteParameter11.SourceColumn = "Core_ExtraText05";
            sqliteParameter12.Command = null;
            sqliteParameter12.ParameterName = "@Core_ExtraText06";
            sqliteParameter12.SourceColumn = "Core_ExtraText06";
            sqliteParameter13.Command = null;
            sqliteParameter13.ParameterName = "@Core_ExtraText07";
            sqliteParameter13.SourceColumn = "Core_ExtraText07";
            sqliteParameter14.Command = null;
            sqliteParameter14.ParameterName = "@Core_ExtraText08";
            sqliteParameter14.SourceColumn = "Core_ExtraText08";
            sqliteParameter15.Command = null;
            sqliteParameter15.ParameterName = "@Core_ExtraText09";
            sqliteParameter15.SourceColumn = "Core_ExtraText09";
            sqliteParameter16.Command = null;
            sqliteParameter16.ParameterName = "@Core_ExtraText10";
            sqliteParameter16.SourceColumn = "Core_ExtraText10";
            sqliteParameter17.Command = null;
            sqliteParameter17.ParameterName = "@Core_ExtraText11";
            sqliteParameter17.SourceColumn = "Core_ExtraText11";
            sqliteParameter18.Command = null;
            sqliteParameter18.ParameterName = "@Core_ExtraText12";
            sqliteParameter18.SourceColumn = "Core_ExtraText12";
            sqliteParameter19.Command = null;
            sqliteParameter19.ParameterName = "@Core_ExtraText13";
            sqliteParameter19.SourceColumn = "Core_ExtraText13";
            sqliteParameter20.Command = null;
            sqliteParameter20.ParameterName = "@Core_ExtraText14";
            sqliteParameter20.SourceColumn = "Core_ExtraText14";
            sqliteParameter21.Command = null;
            sqliteParameter21.ParameterName = "@Core_ExtraText15";
            sqliteParameter21.SourceColumn = "Core_ExtraText15";
            sqliteParameter22.Command = null;
            sqliteParameter22.ParameterName = "@Core_ExtraText16";
            sqliteParameter22.SourceColumn = "Core_ExtraText16";
            sqliteParameter23.Command = null;
            sqliteParameter23.ParameterName = "@Core_ExtraText17";
            sqliteParameter23.SourceColumn = "Core_ExtraText17";
            sqliteParameter24.Command = null;
            sqliteParameter24.ParameterName = "@Core_ExtraText18";
            sqliteParameter24.SourceColumn = "Core_ExtraText18";
            sqliteParameter25.Command = null;
            sqliteParameter25.ParameterName = "@Core_ExtraText19";
            sqliteParameter25.SourceColumn = "Core_ExtraText19";
            sqliteParameter26.Command = null;
            sqliteParameter26.ParameterName = "@Core_ExtraText20";
            sqliteParameter26.SourceColumn = "Core_ExtraText20";
            sqliteParameter27.Command = null;
            sqliteParameter27.ParameterName = "@LastBackupDate";
            sqliteParameter27.SourceColumn = "LastBackupDate";
            this.sqliteInsertCommand_Core.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter1,
            sqliteParameter2,
            sqliteParameter3,
            sqliteParameter4,
            sqliteParameter5,
            sqliteParameter6,
            sqliteParameter7,
            sqliteParameter8,
            sqliteParameter9,
            sqliteParameter10,
            sqliteParameter11,
            sqliteParameter12,
            sqliteParameter13,
            sqliteParameter14,
            sqliteParameter15,
            sqliteParameter16,
            sqliteParameter17,
            sqliteParameter18,
            sqliteParameter19,
            sqliteParameter20,
            sqliteParameter21,
            sqliteParameter22,
            sqliteParameter23,
            sqliteParameter24,
            sqliteParameter25,
            sqliteParameter26,
            sqliteParameter27});
            // 
            // sqliteUpdateCommand_Core
            // 
            this.sqliteUpdateCommand_Core.CommandText = resources.GetString("sqliteUpdateCommand_Core.CommandText");
            this.sqliteUpdateCommand_Core.Connection = this.sqLiteConnection1;
            sqliteParameter28.Command = null;
            sqliteParameter28.ParameterName = "@ID";
            sqliteParameter28.SourceColumn = "ID";
            sqliteParameter29.Command = null;
            sqliteParameter29.ParameterName = "@IsFirstRun";
            sqliteParameter29.SourceColumn = "IsFirstRun";
            sqliteParameter30.Command = null;
            sqliteParameter30.ParameterName = "@CompaniesPath";
            sqliteParameter30.SourceColumn = "CompaniesPath";
            sqliteParameter31.Command = null;
            sqliteParameter31.ParameterName = "@LastActiveCompanyName";
            sqliteParameter31.SourceColumn = "LastActiveCompanyName";
            sqliteParameter32.Command = null;
            sqliteParameter32.ParameterName = "@Version";
            sqliteParameter32.SourceColumn = "Version";
            sqliteParameter33.Command = null;
            sqliteParameter33.ParameterName = "@LastUpdateDate";
            sqliteParameter33.SourceColumn = "LastUpdateDate";
            sqliteParameter34.Command = null;
            sqliteParameter34.ParameterName = "@Core_ExtraText01";
            sqliteParameter34.SourceColumn = "Core_ExtraText01";
            sqliteParameter35.Command = null;
            sqliteParameter35.ParameterName = "@Core_ExtraText02";
            sqliteParameter35.SourceColumn = "Core_ExtraText02";
            sqliteParameter36.Command = null;
            sqliteParameter36.ParameterName = "@Core_ExtraText03";
            sqliteParameter36.SourceColumn = "Core_ExtraText03";
            sqliteParameter37.Command = null;
            sqliteParameter37.ParameterName = "@Core_ExtraText04";
            sqliteParameter37.SourceColumn = "Core_ExtraText04";
            sqliteParameter38.Command = null;
            sqliteParameter38.ParameterName = "@Core_ExtraText05";
            sqliteParameter38.SourceColumn = "Core_ExtraText05";
            sqliteParameter39.Command = null;
            sqliteParameter39.ParameterName = "@Core_ExtraText06";
            sqliteParameter39.SourceColumn = "Core_ExtraText06";
            sqliteParameter40.Command = null;
            sqliteParameter40.ParameterName = "@Core_ExtraText07";
            sqliteParameter40.SourceColumn = "Core_ExtraText07";
            sqliteParameter41.Command = null;
            sqliteParameter41.ParameterName = "@Core_ExtraText08";
            sqliteParameter41.SourceColumn = "Core_ExtraText08";
            sqliteParameter42.Command = null;
            sqliteParameter42.ParameterName = "@Core_ExtraText09";
            sqliteParameter42.SourceColumn = "Core_ExtraText09";
            sqliteParameter43.Command = null;
            sqliteParameter43.ParameterName = "@Core_ExtraText10";
            sqliteParameter43.SourceColumn = "Core_ExtraText10";
            sqliteParameter44.Command = null;
            sqliteParameter44.ParameterName = "@Core_ExtraText11";
            sqliteParameter44.SourceColumn = "Core_ExtraText11";
            sqliteParameter45.Command = null;
            sqliteParameter45.ParameterName = "@Core_ExtraText12";
            sqliteParameter45.SourceColumn = "Core_ExtraText12";
            sqliteParameter46.Command = null;
            sqliteParameter46.ParameterName = "@Core_ExtraText13";
            sqliteParameter46.SourceColumn = "Core_ExtraText13";
            sqliteParameter47.Command = null;
            sqliteParameter47.ParameterName = "@Core_ExtraText14";
            sqliteParameter47.SourceColumn = "Core_ExtraText14";
            sqliteParameter48.Command = null;
            sqliteParameter48.ParameterName = "@Core_ExtraText15";
            sqliteParameter48.SourceColumn = "Core_ExtraText15";
            sqliteParameter49.Command = null;
            sqliteParameter49.ParameterName = "@Core_ExtraText16";
            sqliteParameter49.SourceColumn = "Core_ExtraText16";
            sqliteParameter50.Command = null;
            sqliteParameter50.ParameterName = "@Core_ExtraText17";
            sqliteParameter50.SourceColumn = "Core_ExtraText17";
            sqliteParameter51.Command = null;
            sqliteParameter51.ParameterName = "@Core_ExtraText18";
            sqliteParameter51.SourceColumn = "Core_ExtraText18";
            sqliteParameter52.Command = null;
            sqliteParameter52.ParameterName = "@Core_ExtraText19";
            sqliteParameter52.SourceColumn = "Core_ExtraText19";
            sqliteParameter53.Command = null;
            sqliteParameter53.ParameterName = "@Core_ExtraText20";
            sqliteParameter53.SourceColumn = "Core_ExtraText20";
            sqliteParameter54.Command = null;
            sqliteParameter54.ParameterName = "@LastBackupDate";
            sqliteParameter54.SourceColumn = "LastBackupDate";
            sqliteParameter55.Command = null;
            sqliteParameter55.ParameterName = "@Original_ID";
            sqliteParameter55.SourceColumn = "ID";
            sqliteParameter55.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter56.Command = null;
            sqliteParameter56.ParameterName = "@IsNull_IsFirstRun";
            sqliteParameter56.SourceColumn = "IsFirstRun";
            sqliteParameter56.SourceColumnNullMapping = true;
            sqliteParameter56.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter57.Command = null;
            sqliteParameter57.ParameterName = "@Original_IsFirstRun";
            sqliteParameter57.SourceColumn = "IsFirstRun";
            sqliteParameter57.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter58.Command = null;
            sqliteParameter58.ParameterName = "@IsNull_CompaniesPath";
            sqliteParameter58.SourceColumn = "CompaniesPath";
            sqliteParameter58.SourceColumnNullMapping = true;
            sqliteParameter58.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter59.Command = null;
            sqliteParameter59.ParameterName = "@Original_CompaniesPath";
            sqliteParameter59.SourceColumn = "CompaniesPath";
            sqliteParameter59.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter60.Command = null;
            sqliteParameter60.ParameterName = "@IsNull_LastActiveCompanyName";
            sqliteParameter60.SourceColumn = "LastActiveCompanyName";
            sqliteParameter60.SourceColumnNullMapping = true;
            sqliteParameter60.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter61.Command = null;
            sqliteParameter61.ParameterName = "@Original_LastActiveCompanyName";
            sqliteParameter61.SourceColumn = "LastActiveCompanyName";
            sqliteParameter61.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter62.Command = null;
            sqliteParameter62.ParameterName = "@IsNull_Version";
            sqliteParameter62.SourceColumn = "Version";
            sqliteParameter62.SourceColumnNullMapping = true;
            sqliteParameter62.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter63.Command = null;
            sqliteParameter63.ParameterName = "@Original_Version";
            sqliteParameter63.SourceColumn = "Version";
            sqliteParameter63.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter64.Command = null;
            sqliteParameter64.ParameterName = "@IsNull_LastUpdateDate";
            sqliteParameter64.SourceColumn = "LastUpdateDate";
            sqliteParameter64.SourceColumnNullMapping = true;
            sqliteParameter64.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter65.Command = null;
            sqliteParameter65.ParameterName = "@Original_LastUpdateDate";
            sqliteParameter65.SourceColumn = "LastUpdateDate";
            sqliteParameter65.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter66.Command = null;
            sqliteParameter66.ParameterName = "@IsNull_Core_ExtraText01";
            sqliteParameter66.SourceColumn = "Core_ExtraText01";
            sqliteParameter66.SourceColumnNullMapping = true;
            sqliteParameter66.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter67.Command = null;
            sqliteParameter67.ParameterName = "@Original_Core_ExtraText01";
            sqliteParameter67.SourceColumn = "Core_ExtraText01";
            sqliteParameter67.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter68.Command = null;
            sqliteParameter68.ParameterName = "@IsNull_Core_ExtraText02";
            sqliteParameter68.SourceColumn = "Core_ExtraText02";
            sqliteParameter68.SourceColumnNullMapping = true;
            sqliteParameter68.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter69.Command = null;
            sqliteParameter69.ParameterName = "@Original_Core_ExtraText02";
            sqliteParameter69.SourceColumn = "Core_ExtraText02";
            sqliteParameter69.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter70.Command = null;
            sqliteParameter70.ParameterName = "@IsNull_Core_ExtraText03";
            sqliteParameter70.SourceColumn = "Core_ExtraText03";
            sqliteParameter70.SourceColumnNullMapping = true;
            sqliteParameter70.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter71.Command = null;
            sqliteParameter71.ParameterName = "@Original_Core_ExtraText03";
            sqliteParameter71.SourceColumn = "Core_ExtraText03";
            sqliteParameter71.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter72.Command = null;
            sqliteParameter72.ParameterName = "@IsNull_Core_ExtraText04";
            sqliteParameter72.SourceColumn = "Core_ExtraText04";
            sqliteParameter72.SourceColumnNullMapping = true;
            sqliteParameter72.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter73.Command = null;
            sqliteParameter73.ParameterName = "@Original_Core_ExtraText04";
            sqliteParameter73.SourceColumn = "Core_ExtraText04";
            sqliteParameter73.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter74.Command = null;
            sqliteParameter74.ParameterName = "@IsNull_Core_ExtraText05";
            sqliteParameter74.SourceColumn = "Core_ExtraText05";
            sqliteParameter74.SourceColumnNullMapping = true;
            sqliteParameter74.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter75.Command = null;
            sqliteParameter75.ParameterName = "@Original_Core_ExtraText05";
            sqliteParameter75.SourceColumn = "Core_ExtraText05";
            sqliteParameter75.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter76.Command = null;
            sqliteParameter76.ParameterName = "@IsNull_Core_ExtraText06";
            sqliteParameter76.SourceColumn = "Core_ExtraText06";
            sqliteParameter76.SourceColumnNullMapping = true;
            sqliteParameter76.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter77.Command = null;
            sqliteParameter77.ParameterName = "@Original_Core_ExtraText06";
            sqliteParameter77.SourceColumn = "Core_ExtraText06";
            sqliteParameter77.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter78.Command = null;
            sqliteParameter78.ParameterName = "@IsNull_Core_ExtraText07";
            sqliteParameter78.SourceColumn = "Core_ExtraText07";
            sqliteParameter78.SourceColumnNullMapping = true;
            sqliteParameter78.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter79.Command = null;
            sqliteParameter79.ParameterName = "@Original_Core_ExtraText07";
            sqliteParameter79.SourceColumn = "Core_ExtraText07";
            sqliteParameter79.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter80.Command = null;
            sqliteParameter80.ParameterName = "@IsNull_Core_ExtraText08";
            sqliteParameter80.SourceColumn = "Core_ExtraText08";
            sqliteParameter80.SourceColumnNullMapping = true;
            sqliteParameter80.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter81.Command = null;
            sqliteParameter81.ParameterName = "@Original_Core_ExtraText08";
            sqliteParameter81.SourceColumn = "Core_ExtraText08";
            sqliteParameter81.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter82.Command = null;
            sqliteParameter82.ParameterName = "@IsNull_Core_ExtraText09";
            sqliteParameter82.SourceColumn = "Core_ExtraText09";
            sqliteParameter82.SourceColumnNullMapping = true;
            sqliteParameter82.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter83.Command = null;
            sqliteParameter83.ParameterName = "@Original_Core_ExtraText09";
            sqliteParameter83.SourceColumn = "Core_ExtraText09";
            sqliteParameter83.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter84.Command = null;
            sqliteParameter84.ParameterName = "@IsNull_Core_ExtraText10";
            sqliteParameter84.SourceColumn = "Core_ExtraText10";
            sqliteParameter84.SourceColumnNullMapping = true;
            sqliteParameter84.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter85.Command = null;
            sqliteParameter85.ParameterName = "@Original_Core_ExtraText10";
            sqliteParameter85.SourceColumn = "Core_ExtraText10";
            sqliteParameter85.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter86.Command = null;
            sqliteParameter86.ParameterName = "@IsNull_Core_ExtraText11";
            sqliteParameter86.SourceColumn = "Core_ExtraText11";
            sqliteParameter86.SourceColumnNullMapping = true;
            sqliteParameter86.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter87.Command = null;
            sqliteParameter87.ParameterName = "@Original_Core_ExtraText11";
            sqliteParameter87.SourceColumn = "Core_ExtraText11";
            sqliteParameter87.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter88.Command = null;
            sqliteParameter88.ParameterName = "@IsNull_Core_ExtraText12";
            sqliteParameter88.SourceColumn = "Core_ExtraText12";
            sqliteParameter88.SourceColumnNullMapping = true;
            sqliteParameter88.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter89.Command = null;
            sqliteParameter89.ParameterName = "@Original_Core_ExtraText12";
            sqliteParameter89.SourceColumn = "Core_ExtraText12";
            sqliteParameter89.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter90.Command = null;
            sqliteParameter90.ParameterName = "@IsNull_Core_ExtraText13";
            sqliteParameter90.SourceColumn = "Core_ExtraText13";
            sqliteParameter90.SourceColumnNullMapping = true;
            sqliteParameter90.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter91.Command = null;
            sqliteParameter91.ParameterName = "@Original_Core_ExtraText13";
            sqliteParameter91.SourceColumn = "Core_ExtraText13";
            sqliteParameter91.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter92.Command = null;
            sqliteParameter92.ParameterName = "@IsNull_Core_ExtraText14";
            sqliteParameter92.SourceColumn = "Core_ExtraText14";
            sqliteParameter92.SourceColumnNullMapping = true;
            sqliteParameter92.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter93.Command = null;
            sqliteParameter93.ParameterName = "@Original_Core_ExtraText14";
            sqliteParameter93.SourceColumn = "Core_ExtraText14";
            sqliteParameter93.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter94.Command = null;
            sqliteParameter94.ParameterName = "@IsNull_Core_ExtraText15";
            sqliteParameter94.SourceColumn = "Core_ExtraText15";
            sqliteParameter94.SourceColumnNullMapping = true;
            sqliteParameter94.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter95.Command = null;
            sqliteParameter95.ParameterName = "@Original_Core_ExtraText15";
            sqliteParameter95.SourceColumn = "Core_ExtraText15";
            sqliteParameter95.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter96.Command = null;
            sqliteParameter96.ParameterName = "@IsNull_Core_ExtraText16";
            sqliteParameter96.SourceColumn = "Core_ExtraText16";
            sqliteParameter96.SourceColumnNullMapping = true;
            sqliteParameter96.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter97.Command = null;
            sqliteParameter97.ParameterName = "@Original_Core_ExtraText16";
            sqliteParameter97.SourceColumn = "Core_ExtraText16";
            sqliteParameter97.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter98.Command = null;
            sqliteParameter98.ParameterName = "@IsNull_Core_ExtraText17";
            sqliteParameter98.SourceColumn = "Core_ExtraText17";
            sqliteParameter98.SourceColumnNullMapping = true;
            sqliteParameter98.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter99.Command = null;
            sqliteParameter99.ParameterName = "@Original_Core_ExtraText17";
            sqliteParameter99.SourceColumn = "Core_ExtraText17";
            sqliteParameter99.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter100.Command = null;
            sqliteParameter100.ParameterName = "@IsNull_Core_ExtraText18";
            sqliteParameter100.SourceColumn = "Core_ExtraText18";
            sqliteParameter100.SourceColumnNullMapping = true;
            sqliteParameter100.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter101.Command = null;
            sqliteParameter101.ParameterName = "@Original_Core_ExtraText18";
            sqliteParameter101.SourceColumn = "Core_ExtraText18";
            sqliteParameter101.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter102.Command = null;
            sqliteParameter102.ParameterName = "@IsNull_Core_ExtraText19";
            sqliteParameter102.SourceColumn = "Core_ExtraText19";
            sqliteParameter102.SourceColumnNullMapping = true;
            sqliteParameter102.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter103.Command = null;
            sqliteParameter103.ParameterName = "@Original_Core_ExtraText19";
            sqliteParameter103.SourceColumn = "Core_ExtraText19";
            sqliteParameter103.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter104.Command = null;
            sqliteParameter104.ParameterName = "@IsNull_Core_ExtraText20";
            sqliteParameter104.SourceColumn = "Core_ExtraText20";
            sqliteParameter104.SourceColumnNullMapping = true;
            sqliteParameter104.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter105.Command = null;
            sqliteParameter105.ParameterName = "@Original_Core_ExtraText20";
            sqliteParameter105.SourceColumn = "Core_ExtraText20";
            sqliteParameter105.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter106.Command = null;
            sqliteParameter106.ParameterName = "@IsNull_LastBackupDate";
            sqliteParameter106.SourceColumn = "LastBackupDate";
            sqliteParameter106.SourceColumnNullMapping = true;
            sqliteParameter106.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter107.Command = null;
            sqliteParameter107.ParameterName = "@Original_LastBackupDate";
            sqliteParameter107.SourceColumn = "LastBackupDate";
            sqliteParameter107.SourceVersion = System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Core.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter28,
            sqliteParameter29,
            sqliteParameter30,
            sqliteParameter31,
            sqliteParameter32,
            sqliteParameter33,
            sqliteParameter34,
            sqliteParameter35,
            sqliteParameter36,
            sqliteParameter37,
            sqliteParameter38,
            sqliteParameter39,
            sqliteParameter40,
            sqliteParameter41,
            sqliteParameter42,
            sqliteParameter43,
            sqliteParameter44,
            sqliteParameter45,
            sqliteParameter46,
            sqliteParameter47,
            sqliteParameter48,
            sqliteParameter49,
            sqliteParameter50,
            sqliteParameter51,
            sqliteParameter52,
            sqliteParameter53,
            sqliteParameter54,
            sqliteParameter55,
            sqliteParameter56,
            sqliteParameter57,
            sqliteParameter58,
            sqliteParameter59,
            sqliteParameter60,
            sqliteParameter61,
            sqliteParameter62,
            sqliteParameter63,
            sqliteParameter64,
            sqliteParameter65,
            sqliteParameter66,
            sqliteParameter67,
            sqliteParameter68,
            sqliteParameter69,
            sqliteParameter70,
            sqliteParameter71,
            sqliteParameter72,
            sqliteParameter73,
            sqliteParameter74,
            sqliteParameter75,
            sqliteParameter76,
            sqliteParameter77,
            sqliteParameter78,
            sqliteParameter79,
            sqliteParameter80,
            sqliteParameter81,
            sqliteParameter82,
            sqliteParameter83,
            sqliteParameter84,
            sqliteParameter85,
            sqliteParameter86,
            sqliteParameter87,
            sqliteParameter88,
            sqliteParameter89,
            sqliteParameter90,
            sqliteParameter91,
            sqliteParameter92,
            sqliteParameter93,
            sqliteParameter94,
            sqliteParameter95,
            sqliteParameter96,
            sqliteParameter97,
            sqliteParameter98,
            sqliteParameter99,
            sqliteParameter100,
            sqliteParameter101,
            sqliteParameter102,
            sqliteParameter103,
            sqliteParameter104,
            sqliteParameter105,
            sqliteParameter106,
            sqliteParameter107});
            // 
            // sqliteDeleteCommand_Core
            // 
            this.sqliteDeleteCommand_Core.CommandText = resources.GetString("sqliteDeleteCommand_Core.CommandText");
            this.sqliteDeleteCommand_Core.Connection = this.sqLiteConnection1;
            sqliteParameter108.Command = null;
            sqliteParameter108.ParameterName = "@Original_ID";
            sqliteParameter108.SourceColumn = "ID";
            sqliteParameter108.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter109.Command = null;
            sqliteParameter109.ParameterName = "@IsNull_IsFirstRun";
            sqliteParameter109.SourceColumn = "IsFirstRun";
            sqliteParameter109.SourceColumnNullMapping = true;
            sqliteParameter109.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter110.Command = null;
            sqliteParameter110.ParameterName = "@Original_IsFirstRun";
            sqliteParameter110.SourceColumn = "IsFirstRun";
            sqliteParameter110.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter111.Command = null;
            sqliteParameter111.ParameterName = "@IsNull_CompaniesPath";
            sqliteParameter111.SourceColumn = "CompaniesPath";
            sqliteParameter111.SourceColumnNullMapping = true;
            sqliteParameter111.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter112.Command = null;
            sqliteParameter112.ParameterName = "@Original_CompaniesPath";
            sqliteParameter112.SourceColumn = "CompaniesPath";
            sqliteParameter112.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter113.Command = null;
            sqliteParameter113.ParameterName = "@IsNull_LastActiveCompanyName";
            sqliteParameter113.SourceColumn = "LastActiveCompanyName";
            sqliteParameter113.SourceColumnNullMapping = true;
            sqliteParameter113.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter114.Command = null;
            sqliteParameter114.ParameterName = "@Original_LastActiveCompanyName";
            sqliteParameter114.SourceColumn = "LastActiveCompanyName";
            sqliteParameter114.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter115.Command = null;
            sqliteParameter115.ParameterName = "@IsNull_Version";
            sqliteParameter115.SourceColumn = "Version";
            sqliteParameter115.SourceColumnNullMapping = true;
            sqliteParameter115.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter116.Command = null;
            sqliteParameter116.ParameterName = "@Original_Version";
            sqliteParameter116.SourceColumn = "Version";
            sqliteParameter116.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter117.Command = null;
            sqliteParameter117.ParameterName = "@IsNull_LastUpdateDate";
            sqliteParameter117.SourceColumn = "LastUpdateDate";
            sqliteParameter117.SourceColumnNullMapping = true;
            sqliteParameter117.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter118.Command = null;
            sqliteParameter118.ParameterName = "@Original_LastUpdateDate";
            sqliteParameter118.SourceColumn = "LastUpdateDate";
            sqliteParameter118.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter119.Command = null;
            sqliteParameter119.ParameterName = "@IsNull_Core_ExtraText01";
            sqliteParameter119.SourceColumn = "Core_ExtraText01";
            sqliteParameter119.SourceColumnNullMapping = true;
            sqliteParameter119.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter120.Command = null;
            sqliteParameter120.ParameterName = "@Original_Core_ExtraText01";
            sqliteParameter120.SourceColumn = "Core_ExtraText01";
            sqliteParameter120.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter121.Command = null;
            sqliteParameter121.ParameterName = "@IsNull_Core_ExtraText02";
            sqliteParameter121.SourceColumn = "Core_ExtraText02";
            sqliteParameter121.SourceColumnNullMapping = true;
            sqliteParameter121.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter122.Command = null;
            sqliteParameter122.ParameterName = "@Original_Core_ExtraText02";
            sqliteParameter122.SourceColumn = "Core_ExtraText02";
            sqliteParameter122.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter123.Command = null;
            sqliteParameter123.ParameterName = "@IsNull_Core_ExtraText03";
            sqliteParameter123.SourceColumn = "Core_ExtraText03";
            sqliteParameter123.SourceColumnNullMapping = true;
            sqliteParameter123.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter124.Command = null;
            sqliteParameter124.ParameterName = "@Original_Core_ExtraText03";
            sqliteParameter124.SourceColumn = "Core_ExtraText03";
            sqliteParameter124.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter125.Command = null;
            sqliteParameter125.ParameterName = "@IsNull_Core_ExtraText04";
            sqliteParameter125.SourceColumn = "Core_ExtraText04";
            sqliteParameter125.SourceColumnNullMapping = true;
            sqliteParameter125.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter126.Command = null;
            sqliteParameter126.ParameterName = "@Original_Core_ExtraText04";
            sqliteParameter126.SourceColumn = "Core_ExtraText04";
            sqliteParameter126.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter127.Command = null;
            sqliteParameter127.ParameterName = "@IsNull_Core_ExtraText05";
            sqliteParameter127.SourceColumn = "Core_ExtraText05";
            sqliteParameter127.SourceColumnNullMapping = true;
            sqliteParameter127.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter128.Command = null;
            sqliteParameter128.ParameterName = "@Original_Core_ExtraText05";
            sqliteParameter128.SourceColumn = "Core_ExtraText05";
            sqliteParameter128.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter129.Command = null;
            sqliteParameter129.ParameterName = "@IsNull_Core_ExtraText06";
            sqliteParameter129.SourceColumn = "Core_ExtraText06";
            sqliteParameter129.SourceColumnNullMapping = true;
            sqliteParameter129.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter130.Command = null;
            sqliteParameter130.ParameterName = "@Original_Core_ExtraText06";
            sqliteParameter130.SourceColumn = "Core_ExtraText06";
            sqliteParameter130.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter131.Command = null;
            sqliteParameter131.ParameterName = "@IsNull_Core_ExtraText07";
            sqliteParameter131.SourceColumn = "Core_ExtraText07";
            sqliteParameter131.SourceColumnNullMapping = true;
            sqliteParameter131.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter132.Command = null;
            sqliteParameter132.ParameterName = "@Original_Core_ExtraText07";
            sqliteParameter132.SourceColumn = "Core_ExtraText07";
            sqliteParameter132.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter133.Command = null;
            sqliteParameter133.ParameterName = "@IsNull_Core_ExtraText08";
            sqliteParameter133.SourceColumn = "Core_ExtraText08";
            sqliteParameter133.SourceColumnNullMapping = true;
            sqliteParameter133.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter134.Command = null;
            sqliteParameter134.ParameterName = "@Original_Core_ExtraText08";
            sqliteParameter134.SourceColumn = "Core_ExtraText08";
            sqliteParameter134.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter135.Command = null;
            sqliteParameter135.ParameterName = "@IsNull_Core_ExtraText09";
            sqliteParameter135.SourceColumn = "Core_ExtraText09";
            sqliteParameter135.SourceColumnNullMapping = true;
            sqliteParameter135.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter136.Command = null;
            sqliteParameter136.ParameterName = "@Original_Core_ExtraText09";
            sqliteParameter136.SourceColumn = "Core_ExtraText09";
            sqliteParameter136.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter137.Command = null;
            sqliteParameter137.ParameterName = "@IsNull_Core_ExtraText10";
            sqliteParameter137.SourceColumn = "Core_ExtraText10";
            sqliteParameter137.SourceColumnNullMapping = true;
            sqliteParameter137.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter138.Command = null;
            sqliteParameter138.ParameterName = "@Original_Core_ExtraText10";
            sqliteParameter138.SourceColumn = "Core_ExtraText10";
            sqliteParameter138.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter139.Command = null;
            sqliteParameter139.ParameterName = "@IsNull_Core_ExtraText11";
            sqliteParameter139.SourceColumn = "Core_ExtraText11";
            sqliteParameter139.SourceColumnNullMapping = true;
            sqliteParameter139.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter140.Command = null;
            sqliteParameter140.ParameterName = "@Original_Core_ExtraText11";
            sqliteParameter140.SourceColumn = "Core_ExtraText11";
            sqliteParameter140.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter141.Command = null;
            sqliteParameter141.ParameterName = "@IsNull_Core_ExtraText12";
            sqliteParameter141.SourceColumn = "Core_ExtraText12";
            sqliteParameter141.SourceColumnNullMapping = true;
            sqliteParameter141.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter142.Command = null;
            sqliteParameter142.ParameterName = "@Original_Core_ExtraText12";
            sqliteParameter142.SourceColumn = "Core_ExtraText12";
            sqliteParameter142.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter143.Command = null;
            sqliteParameter143.ParameterName = "@IsNull_Core_ExtraText13";
            sqliteParameter143.SourceColumn = "Core_ExtraText13";
            sqliteParameter143.SourceColumnNullMapping = true;
            sqliteParameter143.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter144.Command = null;
            sqliteParameter144.ParameterName = "@Original_Core_ExtraText13";
            sqliteParameter144.SourceColumn = "Core_ExtraText13";
            sqliteParameter144.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter145.Command = null;
            sqliteParameter145.ParameterName = "@IsNull_Core_ExtraText14";
            sqliteParameter145.SourceColumn = "Core_ExtraText14";
            sqliteParameter145.SourceColumnNullMapping = true;
            sqliteParameter145.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter146.Command = null;
            sqliteParameter146.ParameterName = "@Original_Core_ExtraText14";
            sqliteParameter146.SourceColumn = "Core_ExtraText14";
            sqliteParameter146.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter147.Command = null;
            sqliteParameter147.ParameterName = "@IsNull_Core_ExtraText15";
            sqliteParameter147.SourceColumn = "Core_ExtraText15";
            sqliteParameter147.SourceColumnNullMapping = true;
            sqliteParameter147.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter148.Command = null;
            sqliteParameter148.ParameterName = "@Original_Core_ExtraText15";
            sqliteParameter148.SourceColumn = "Core_ExtraText15";
            sqliteParameter148.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter149.Command = null;
            sqliteParameter149.ParameterName = "@IsNull_Core_ExtraText16";
            sqliteParameter149.SourceColumn = "Core_ExtraText16";
            sqliteParameter149.SourceColumnNullMapping = true;
            sqliteParameter149.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter150.Command = null;
            sqliteParameter150.ParameterName = "@Original_Core_ExtraText16";
            sqliteParameter150.SourceColumn = "Core_ExtraText16";
            sqliteParameter150.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter151.Command = null;
            sqliteParameter151.ParameterName = "@IsNull_Core_ExtraText17";
            sqliteParameter151.SourceColumn = "Core_ExtraText17";
            sqliteParameter151.SourceColumnNullMapping = true;
            sqliteParameter151.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter152.Command = null;
            sqliteParameter152.ParameterName = "@Original_Core_ExtraText17";
            sqliteParameter152.SourceColumn = "Core_ExtraText17";
            sqliteParameter152.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter153.Command = null;
            sqliteParameter153.ParameterName = "@IsNull_Core_ExtraText18";
            sqliteParameter153.SourceColumn = "Core_ExtraText18";
            sqliteParameter153.SourceColumnNullMapping = true;
            sqliteParameter153.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter154.Command = null;
            sqliteParameter154.ParameterName = "@Original_Core_ExtraText18";
            sqliteParameter154.SourceColumn = "Core_ExtraText18";
            sqliteParameter154.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter155.Command = null;
            sqliteParameter155.ParameterName = "@IsNull_Core_ExtraText19";
            sqliteParameter155.SourceColumn = "Core_ExtraText19";
            sqliteParameter155.SourceColumnNullMapping = true;
            sqliteParameter155.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter156.Command = null;
            sqliteParameter156.ParameterName = "@Original_Core_ExtraText19";
            sqliteParameter156.SourceColumn = "Core_ExtraText19";
            sqliteParameter156.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter157.Command = null;
            sqliteParameter157.ParameterName = "@IsNull_Core_ExtraText20";
            sqliteParameter157.SourceColumn = "Core_ExtraText20";
            sqliteParameter157.SourceColumnNullMapping = true;
            sqliteParameter157.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter158.Command = null;
            sqliteParameter158.ParameterName = "@Original_Core_ExtraText20";
            sqliteParameter158.SourceColumn = "Core_ExtraText20";
            sqliteParameter158.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter159.Command = null;
            sqliteParameter159.ParameterName = "@IsNull_LastBackupDate";
            sqliteParameter159.SourceColumn = "LastBackupDate";
            sqliteParameter159.SourceColumnNullMapping = true;
            sqliteParameter159.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter160.Command = null;
            sqliteParameter160.ParameterName = "@Original_LastBackupDate";
            sqliteParameter160.SourceColumn = "LastBackupDate";
            sqliteParameter160.SourceVersion = System.Data.DataRowVersion.Original;
            this.sqliteDeleteCommand_Core.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter108,
            sqliteParameter109,
            sqliteParameter110,
            sqliteParameter111,
            sqliteParameter112,
            sqliteParameter113,
            sqliteParameter114,
            sqliteParameter115,
            sqliteParameter116,
            sqliteParameter117,
            sqliteParameter118,
            sqliteParameter119,
            sqliteParameter120,
            sqliteParameter121,
            sqliteParameter122,
            sqliteParameter123,
            sqliteParameter124,
            sqliteParameter125,
            sqliteParameter126,
            sqliteParameter127,
            sqliteParameter128,
            sqliteParameter129,
            sqliteParameter130,
            sqliteParameter131,
            sqliteParameter132,
            sqliteParameter133,
            sqliteParameter134,
            sqliteParameter135,
            sqliteParameter136,
            sqliteParameter137,
            sqliteParameter138,
            sqliteParameter139,
            sqliteParameter140,
            sqliteParameter141,
            sqliteParameter142,
            sqliteParameter143,
            sqliteParameter144,
            sqliteParameter145,
            sqliteParameter146,
            sqliteParameter147,
            sqliteParameter148,
            sqliteParameter149,
            sqliteParameter150,
            sqliteParameter151,
            sqliteParameter152,
            sqliteParameter153,
            sqliteParameter154,
            sqliteParameter155,
            sqliteParameter156,
            sqliteParameter157,
            sqliteParameter158,
            sqliteParameter159,
            sqliteParameter160});
            // 
            // sqLiteDataAdapter_Core
            // 
            this.sqLiteDataAdapter_Core.DeleteCommand = this.sqliteDeleteCommand_Core;
            this.sqLiteDataAdapter_Core.InsertCommand = this.sqliteInsertCommand_Core;
            this.sqLiteDataAdapter_Core.SelectCommand = this.sqliteSelectCommand_Core;
            this.sqLiteDataAdapter_Core.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Core", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("IsFirstRun", "IsFirstRun"),
                        new System.Data.Common.DataColumnMapping("CompaniesPath", "CompaniesPath"),
                        new System.Data.Common.DataColumnMapping("LastActiveCompanyName", "LastActiveCompanyName"),
                        new System.Data.Common.DataColumnMapping("Version", "Version"),
                        new System.Data.Common.DataColumnMapping("LastUpdateDate", "LastUpdateDate"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText01", "Core_ExtraText01"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText02", "Core_ExtraText02"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText03", "Core_ExtraText03"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText04", "Core_ExtraText04"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText05", "Core_ExtraText05"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText06", "Core_ExtraText06"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText07", "Core_ExtraText07"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText08", "Core_ExtraText08"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText09", "Core_ExtraText09"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText10", "Core_ExtraText10"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText11", "Core_ExtraText11"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText12", "Core_ExtraText12"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText13", "Core_ExtraText13"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText14", "Core_ExtraText14"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText15", "Core_ExtraText15"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText16", "Core_ExtraText16"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText17", "Core_ExtraText17"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText18", "Core_ExtraText18"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText19", "Core_ExtraText19"),
                        new System.Data.Common.DataColumnMapping("Core_ExtraText20", "Core_ExtraText20"),
                        new System.Data.Common.DataColumnMapping("LastBackupDate", "LastBackupDate")})});
            this.sqLiteDataAdapter_Core.UpdateCommand = this.sqliteUpdateCommand_Core;
            // 
            // sqliteSelectCommand_Announcements
            // 
            this.sqliteSelectCommand_Announcements.CommandText = "SELECT        ID, Show, Message, Announcements_ExtraText01, Announcements_" +
                "ExtraText02, Announcements_ExtraText03, Announcements_ExtraText04\r\nFROM         " +
                "   Announcements";
            this.sqliteSelectCommand_Announcements.Connection = this.sqLiteConnection1;
            // 
            // sqliteInsertCommand_Announcements
            // 
            this.sqliteInsertCommand_Announcements.CommandText = resources.GetString("sqliteInsertCommand_Announcements.CommandText");
            this.sqliteInsertCommand_Announcements.Connection = this.sqLiteConnection1;
            sqliteParameter161.Command = null;
            sqliteParameter161.ParameterName = "@ID";
            sqliteParameter161.SourceColumn = "ID";
            sqliteParameter162.Command = null;
            sqliteParameter162.ParameterName = "@Show";
            sqliteParameter162.SourceColumn = "Show";
            sqliteParameter163.Command = null;
            sqliteParameter163.ParameterName = "@Message";
            sqliteParameter163.SourceColumn = "Message";
            sqliteParameter164.Command = null;
            sqliteParameter164.ParameterName = "@Announcements_ExtraText01";
            sqliteParameter164.SourceColumn = "Announcements_ExtraText01";
            sqliteParameter165.Command = null;
            sqliteParameter165.ParameterName = "@Announcements_ExtraText02";
            sqliteParameter165.SourceColumn = "Announcements_ExtraText02";
            sqliteParameter166.Command = null;
            sqliteParameter166.ParameterName = "@Announcements_ExtraText03";
            sqliteParameter166.SourceColumn = "Announcements_ExtraText03";
            sqliteParameter167.Command = null;
            sqliteParameter167.ParameterName = "@Announcements_ExtraText04";
            sqliteParameter167.SourceColumn = "Announcements_ExtraText04";
            this.sqliteInsertCommand_Announcements.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter161,
            sqliteParameter162,
            sqliteParameter163,
            sqliteParameter164,
            sqliteParameter165,
            sqliteParameter166,
            sqliteParameter167});
            // 
            // sqliteUpdateCommand_Announcements
            // 
            this.sqliteUpdateCommand_Announcements.CommandText = resources.GetString("sqliteUpdateCommand_Announcements.CommandText");
            this.sqliteUpdateCommand_Announcements.Connection = this.sqLiteConnection1;
            sqliteParameter168.Command = null;
            sqliteParameter168.ParameterName = "@ID";
            sqliteParameter168.SourceColumn = "ID";
            sqliteParameter169.Command = null;
            sqliteParameter169.ParameterName = "@Show";
            sqliteParameter169.SourceColumn = "Show";
            sqliteParameter170.Command = null;
            sqliteParameter170.ParameterName = "@Message";
            sqliteParameter170.SourceColumn = "Message";
            sqliteParameter171.Command = null;
            sqliteParameter171.ParameterName = "@Announcements_ExtraText01";
            sqliteParameter171.SourceColumn = "Announcements_ExtraText01";
            sqliteParameter172.Command = null;
            sqliteParameter172.ParameterName = "@Announcements_ExtraText02";
            sqliteParameter172.SourceColumn = "Announcements_ExtraText02";
            sqliteParameter173.Command = null;
            sqliteParameter173.ParameterName = "@Announcements_ExtraText03";
            sqliteParameter173.SourceColumn = "Announcements_ExtraText03";
            sqliteParameter174.Command = null;
            sqliteParameter174.ParameterName = "@Announcements_ExtraText04";
            sqliteParameter174.SourceColumn = "Announcements_ExtraText04";
            sqliteParameter175.Command = null;
            sqliteParameter175.ParameterName = "@Original_ID";
            sqliteParameter175.SourceColumn = "ID";
            sqliteParameter175.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter176.Command = null;
            sqliteParameter176.ParameterName = "@IsNull_Show";
            sqliteParameter176.SourceColumn = "Show";
            sqliteParameter176.SourceColumnNullMapping = true;
            sqliteParameter176.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter177.Command = null;
            sqliteParameter177.ParameterName = "@Original_Show";
            sqliteParameter177.SourceColumn = "Show";
            sqliteParameter177.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter178.Command = null;
            sqliteParameter178.ParameterName = "@IsNull_Message";
            sqliteParameter178.SourceColumn = "Message";
            sqliteParameter178.SourceColumnNullMapping = true;
            sqliteParameter178.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter179.Command = null;
            sqliteParameter179.ParameterName = "@Original_Message";
            sqliteParameter179.SourceColumn = "Message";
            sqliteParameter179.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter180.Command = null;
            sqliteParameter180.ParameterName = "@IsNull_Announcements_ExtraText01";
            sqliteParameter180.SourceColumn = "Announcements_ExtraText01";
            sqliteParameter180.SourceColumnNullMapping = true;
            sqliteParameter180.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter181.Command = null;
            sqliteParameter181.ParameterName = "@Original_Announcements_ExtraText01";
            sqliteParameter181.SourceColumn = "Announcements_ExtraText01";
            sqliteParameter181.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter182.Command = null;
            sqliteParameter182.ParameterName = "@IsNull_Announcements_ExtraText02";
            sqliteParameter182.SourceColumn = "Announcements_ExtraText02";
            sqliteParameter182.SourceColumnNullMapping = true;
            sqliteParameter182.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter183.Command = null;
            sqliteParameter183.ParameterName = "@Original_Announcements_ExtraText02";
            sqliteParameter183.SourceColumn = "Announcements_ExtraText02";
            sqliteParameter183.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter184.Command = null;
            sqliteParameter184.ParameterName = "@IsNull_Announcements_ExtraText03";
            sqliteParameter184.SourceColumn = "Announcements_ExtraText03";
            sqliteParameter184.SourceColumnNullMapping = true;
            sqliteParameter184.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter185.Command = null;
            sqliteParameter185.ParameterName = "@Original_Announcements_ExtraText03";
            sqliteParameter185.SourceColumn = "Announcements_ExtraText03";
            sqliteParameter185.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter186.Command = null;
            sqliteParameter186.ParameterName = "@IsNull_Announcements_ExtraText04";
            sqliteParameter186.SourceColumn = "Announcements_ExtraText04";
            sqliteParameter186.SourceColumnNullMapping = true;
            sqliteParameter186.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter187.Command = null;
            sqliteParameter187.ParameterName = "@Original_Announcements_ExtraText04";
            sqliteParameter187.SourceColumn = "Announcements_ExtraText04";
            sqliteParameter187.SourceVersion = System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Announcements.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter168,
            sqliteParameter169,
            sqliteParameter170,
            sqliteParameter171,
            sqliteParameter172,
            sqliteParameter173,
            sqliteParameter174,
            sqliteParameter175,
            sqliteParameter176,
            sqliteParameter177,
            sqliteParameter178,
            sqliteParameter179,
            sqliteParameter180,
            sqliteParameter181,
            sqliteParameter182,
            sqliteParameter183,
            sqliteParameter184,
            sqliteParameter185,
            sqliteParameter186,
            sqliteParameter187});
            // 
            // sqliteDeleteCommand_Announcements
            // 
            this.sqliteDeleteCommand_Announcements.CommandText = resources.GetString("sqliteDeleteCommand_Announcements.CommandText");
            this.sqliteDeleteCommand_Announcements.Connection = this.sqLiteConnection1;
            sqliteParameter188.Command = null;
            sqliteParameter188.ParameterName = "@Original_ID";
            sqliteParameter188.SourceColumn = "ID";
            sqliteParameter188.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter189.Command = null;
            sqliteParameter189.ParameterName = "@IsNull_Show";
            sqliteParameter189.SourceColumn = "Show";
            sqliteParameter189.SourceColumnNullMapping = true;
            sqliteParameter189.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter190.Command = null;
            sqliteParameter190.ParameterName = "@Original_Show";
            sqliteParameter190.SourceColumn = "Show";
            sqliteParameter190.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter191.Command = null;
            sqliteParameter191.ParameterName = "@IsNull_Message";
            sqliteParameter191.SourceColumn = "Message";
            sqliteParameter191.SourceColumnNullMapping = true;
            sqliteParameter191.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter192.Command = null;
            sqliteParameter192.ParameterName = "@Original_Message";
            sqliteParameter192.SourceColumn = "Message";
            sqliteParameter192.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter193.Command = null;
            sqliteParameter193.ParameterName = "@IsNull_Announcements_ExtraText01";
            sqliteParameter193.SourceColumn = "Announcements_ExtraText01";
            sqliteParameter193.SourceColumnNullMapping = true;
            sqliteParameter193.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter194.Command = null;
            sqliteParameter194.ParameterName = "@Original_Announcements_ExtraText01";
            sqliteParameter194.SourceColumn = "Announcements_ExtraText01";
            sqliteParameter194.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter195.Command = null;
            sqliteParameter195.ParameterName = "@IsNull_Announcements_ExtraText02";
            sqliteParameter195.SourceColumn = "Announcements_ExtraText02";
            sqliteParameter195.SourceColumnNullMapping = true;
            sqliteParameter195.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter196.Command = null;
            sqliteParameter196.ParameterName = "@Original_Announcements_ExtraText02";
            sqliteParameter196.SourceColumn = "Announcements_ExtraText02";
            sqliteParameter196.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter197.Command = null;
            sqliteParameter197.ParameterName = "@IsNull_Announcements_ExtraText03";
            sqliteParameter197.SourceColumn = "Announcements_ExtraText03";
            sqliteParameter197.SourceColumnNullMapping = true;
            sqliteParameter197.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter198.Command = null;
            sqliteParameter198.ParameterName = "@Original_Announcements_ExtraText03";
            sqliteParameter198.SourceColumn = "Announcements_ExtraText03";
            sqliteParameter198.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter199.Command = null;
            sqliteParameter199.ParameterName = "@IsNull_Announcements_ExtraText04";
            sqliteParameter199.SourceColumn = "Announcements_ExtraText04";
            sqliteParameter199.SourceColumnNullMapping = true;
            sqliteParameter199.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter200.Command = null;
            sqliteParameter200.ParameterName = "@Original_Announcements_ExtraText04";
            sqliteParameter200.SourceColumn = "Announcements_ExtraText04";
            sqliteParameter200.SourceVersion = System.Data.DataRowVersion.Original;
            this.sqliteDeleteCommand_Announcements.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter188,
            sqliteParameter189,
            sqliteParameter190,
            sqliteParameter191,
            sqliteParameter192,
            sqliteParameter193,
            sqliteParameter194,
            sqliteParameter195,
            sqliteParameter196,
            sqliteParameter197,
            sqliteParameter198,
            sqliteParameter199,
            sqliteParameter200});
            // 
            // sqLiteDataAdapter_Announcements
            // 
            this.sqLiteDataAdapter_Announcements.DeleteCommand = this.sqliteDeleteCommand_Announcements;
            this.sqLiteDataAdapter_Announcements.InsertCommand = this.sqliteInsertCommand_Announcements;
            this.sqLiteDataAdapter_Announcements.SelectCommand = this.sqliteSelectCommand_Announcements;
            this.sqLiteDataAdapter_Announcements.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Announcements", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Show", "Show"),
                        new System.Data.Common.DataColumnMapping("Message", "Message"),
                        new System.Data.Common.DataColumnMapping("Announcements_ExtraText01", "Announcements_ExtraText01"),
                        new System.Data.Common.DataColumnMapping("Announcements_ExtraText02", "Announcements_ExtraText02"),
                        new System.Data.Common.DataColumnMapping("Announcements_ExtraText03", "Announcements_ExtraText03"),
                        new System.Data.Common.DataColumnMapping("Announcements_ExtraText04", "Announcements_ExtraText04")})});
            this.sqLiteDataAdapter_Announcements.UpdateCommand = this.sqliteUpdateCommand_Announcements;
            // 
            // sqliteSelectCommand_GlobalSettings
            // 
            this.sqliteSelectCommand_GlobalSettings.CommandText = resources.GetString("sqliteSelectCommand_GlobalSettings.CommandText");
            this.sqliteSelectCommand_GlobalSettings.Connection = this.sqLiteConnection1;
            // 
            // sqliteInsertCommand_GlobalSettings
            // 
            this.sqliteInsertCommand_GlobalSettings.CommandText = resources.GetString("sqliteInsertCommand_GlobalSettings.CommandText");
            this.sqliteInsertCommand_GlobalSettings.Connection = this.sqLiteConnection1;
            sqliteParameter201.Command = null;
            sqliteParameter201.ParameterName = "@ID";
            sqliteParameter201.SourceColumn = "ID";
            sqliteParameter202.Command = null;
            sqliteParameter202.ParameterName = "@Val01";
            sqliteParameter202.SourceColumn = "Val01";
            sqliteParameter203.Command = null;
            sqliteParameter203.ParameterName = "@Val02";
            sqliteParameter203.SourceColumn = "Val02";
            sqliteParameter204.Command = null;
            sqliteParameter204.ParameterName = "@Val03";
            sqliteParameter204.SourceColumn = "Val03";
            sqliteParameter205.Command = null;
            sqliteParameter205.ParameterName = "@Val04";
            sqliteParameter205.SourceColumn = "Val04";
            sqliteParameter206.Command = null;
            sqliteParameter206.ParameterName = "@Val05";
            sqliteParameter206.SourceColumn = "Val05";
            sqliteParameter207.Command = null;
            sqliteParameter207.ParameterName = "@Val06";
            sqliteParameter207.SourceColumn = "Val06";
            sqliteParameter208.Command = null;
            sqliteParameter208.ParameterName = "@Val07";
            sqliteParameter208.SourceColumn = "Val07";
            sqliteParameter209.Command = null;
            sqliteParameter209.ParameterName = "@Val08";
            sqliteParameter209.SourceColumn = "Val08";
            sqliteParameter210.Command = null;
            sqliteParameter210.ParameterName = "@Val09";
            sqliteParameter210.SourceColumn = "Val09";
            sqliteParameter211.Command = null;
            sqliteParameter211.ParameterName = "@Val10";
            sqliteParameter211.SourceColumn = "Val10";
            sqliteParameter212.Command = null;
            sqliteParameter212.ParameterName = "@Val11";
            sqliteParameter212.SourceColumn = "Val11";
            sqliteParameter213.Command = null;
            sqliteParameter213.ParameterName = "@Val12";
            sqliteParameter213.SourceColumn = "Val12";
            sqliteParameter214.Command = null;
            sqliteParameter214.ParameterName = "@Val13";
            sqliteParameter214.SourceColumn = "Val13";
            sqliteParameter215.Command = null;
            sqliteParameter215.ParameterName = "@Val14";
            sqliteParameter215.SourceColumn = "Val14";
            sqliteParameter216.Command = null;
            sqliteParameter216.ParameterName = "@Val15";
            sqliteParameter216.SourceColumn = "Val15";
            sqliteParameter217.Command = null;
            sqliteParameter217.ParameterName = "@Val16";
            sqliteParameter217.SourceColumn = "Val16";
            sqliteParameter218.Command = null;
            sqliteParameter218.ParameterName = "@Val17";
            sqliteParameter218.SourceColumn = "Val17";
            sqliteParameter219.Command = null;
            sqliteParameter219.ParameterName = "@Val18";
            sqliteParameter219.SourceColumn = "Val18";
            sqliteParameter220.Command = null;
            sqliteParameter220.ParameterName = "@Val19";
            sqliteParameter220.SourceColumn = "Val19";
            sqliteParameter221.Command = null;
            sqliteParameter221.ParameterName = "@Val20";
            sqliteParameter221.SourceColumn = "Val20";
            sqliteParameter222.Command = null;
            sqliteParameter222.ParameterName = "@Val21";
            sqliteParameter222.SourceColumn = "Val21";
            sqliteParameter223.Command = null;
            sqliteParameter223.ParameterName = "@Val22";
            sqliteParameter223.SourceColumn = "Val22";
            sqliteParameter224.Command = null;
            sqliteParameter224.ParameterName = "@Val23";
            sqliteParameter224.SourceColumn = "Val23";
            sqliteParameter225.Command = null;
            sqliteParameter225.ParameterName = "@Val24";
            sqliteParameter225.SourceColumn = "Val24";
            sqliteParameter226.Command = null;
            sqliteParameter226.ParameterName = "@Val25";
            sqliteParameter226.SourceColumn = "Val25";
            sqliteParameter227.Command = null;
            sqliteParameter227.ParameterName = "@Val26";
            sqliteParameter227.SourceColumn = "Val26";
            sqliteParameter228.Command = null;
            sqliteParameter228.ParameterName = "@Val27";
            sqliteParameter228.SourceColumn = "Val27";
            sqliteParameter229.Command = null;
            sqliteParameter229.ParameterName = "@Val28";
            sqliteParameter229.SourceColumn = "Val28";
            sqliteParameter230.Command = null;
            sqliteParameter230.ParameterName = "@Val29";
            sqliteParameter230.SourceColumn = "Val29";
            sqliteParameter231.Command = null;
            sqliteParameter231.ParameterName = "@Val30";
            sqliteParameter231.SourceColumn = "Val30";
            sqliteParameter232.Command = null;
            sqliteParameter232.ParameterName = "@Val31";
            sqliteParameter232.SourceColumn = "Val31";
            sqliteParameter233.Command = null;
            sqliteParameter233.ParameterName = "@Val32";
            sqliteParameter233.SourceColumn = "Val32";
            sqliteParameter234.Command = null;
            sqliteParameter234.ParameterName = "@Val33";
            sqliteParameter234.SourceColumn = "Val33";
            sqliteParameter235.Command = null;
            sqliteParameter235.ParameterName = "@Val34";
            sqliteParameter235.SourceColumn = "Val34";
            sqliteParameter236.Command = null;
            sqliteParameter236.ParameterName = "@Val35";
            sqliteParameter236.SourceColumn = "Val35";
            sqliteParameter237.Command = null;
            sqliteParameter237.ParameterName = "@Val36";
            sqliteParameter237.SourceColumn = "Val36";
            sqliteParameter238.Command = null;
            sqliteParameter238.ParameterName = "@Val37";
            sqliteParameter238.SourceColumn = "Val37";
            sqliteParameter239.Command = null;
            sqliteParameter239.ParameterName = "@Val38";
            sqliteParameter239.SourceColumn = "Val38";
            sqliteParameter240.Command = null;
            sqliteParameter240.ParameterName = "@Val39";
            sqliteParameter240.SourceColumn = "Val39";
            sqliteParameter241.Command = null;
            sqliteParameter241.ParameterName = "@Val40";
            sqliteParameter241.SourceColumn = "Val40";
            this.sqliteInsertCommand_GlobalSettings.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter201,
            sqliteParameter202,
            sqliteParameter203,
            sqliteParameter204,
            sqliteParameter205,
            sqliteParameter206,
            sqliteParameter207,
            sqliteParameter208,
            sqliteParameter209,
            sqliteParameter210,
            sqliteParameter211,
            sqliteParameter212,
            sqliteParameter213,
            sqliteParameter214,
            sqliteParameter215,
            sqliteParameter216,
            sqliteParameter217,
            sqliteParameter218,
            sqliteParameter219,
            sqliteParameter220,
            sqliteParameter221,
            sqliteParameter222,
            sqliteParameter223,
            sqliteParameter224,
            sqliteParameter225,
            sqliteParameter226,
            sqliteParameter227,
            sqliteParameter228,
            sqliteParameter229,
            sqliteParameter230,
            sqliteParameter231,
            sqliteParameter232,
            sqliteParameter233,
            sqliteParameter234,
            sqliteParameter235,
            sqliteParameter236,
            sqliteParameter237,
            sqliteParameter238,
            sqliteParameter239,
            sqliteParameter240,
            sqliteParameter241});
            // 
            // sqliteUpdateCommand_GlobalSettings
            // 
            this.sqliteUpdateCommand_GlobalSettings.CommandText = resources.GetString("sqliteUpdateCommand_GlobalSettings.CommandText");
            this.sqliteUpdateCommand_GlobalSettings.Connection = this.sqLiteConnection1;
            sqliteParameter242.Command = null;
            sqliteParameter242.ParameterName = "@ID";
            sqliteParameter242.SourceColumn = "ID";
            sqliteParameter243.Command = null;
            sqliteParameter243.ParameterName = "@Val01";
            sqliteParameter243.SourceColumn = "Val01";
            sqliteParameter244.Command = null;
            sqliteParameter244.ParameterName = "@Val02";
            sqliteParameter244.SourceColumn = "Val02";
            sqliteParameter245.Command = null;
            sqliteParameter245.ParameterName = "@Val03";
            sqliteParameter245.SourceColumn = "Val03";
            sqliteParameter246.Command = null;
            sqliteParameter246.ParameterName = "@Val04";
            sqliteParameter246.SourceColumn = "Val04";
            sqliteParameter247.Command = null;
            sqliteParameter247.ParameterName = "@Val05";
            sqliteParameter247.SourceColumn = "Val05";
            sqliteParameter248.Command = null;
            sqliteParameter248.ParameterName = "@Val06";
            sqliteParameter248.SourceColumn = "Val06";
            sqliteParameter249.Command = null;
            sqliteParameter249.ParameterName = "@Val07";
            sqliteParameter249.SourceColumn = "Val07";
            sqliteParameter250.Command = null;
            sqliteParameter250.ParameterName = "@Val08";
            sqliteParameter250.SourceColumn = "Val08";
            sqliteParameter251.Command = null;
            sqliteParameter251.ParameterName = "@Val09";
            sqliteParameter251.SourceColumn = "Val09";
            sqliteParameter252.Command = null;
            sqliteParameter252.ParameterName = "@Val10";
            sqliteParameter252.SourceColumn = "Val10";
            sqliteParameter253.Command = null;
            sqliteParameter253.ParameterName = "@Val11";
            sqliteParameter253.SourceColumn = "Val11";
            sqliteParameter254.Command = null;
            sqliteParameter254.ParameterName = "@Val12";
            sqliteParameter254.SourceColumn = "Val12";
            sqliteParameter255.Command = null;
            sqliteParameter255.ParameterName = "@Val13";
            sqliteParameter255.SourceColumn = "Val13";
            sqliteParameter256.Command = null;
            sqliteParameter256.ParameterName = "@Val14";
            sqliteParameter256.SourceColumn = "Val14";
            sqliteParameter257.Command = null;
            sqliteParameter257.ParameterName = "@Val15";
            sqliteParameter257.SourceColumn = "Val15";
            sqliteParameter258.Command = null;
            sqliteParameter258.ParameterName = "@Val16";
            sqliteParameter258.SourceColumn = "Val16";
            sqliteParameter259.Command = null;
            sqliteParameter259.ParameterName = "@Val17";
            sqliteParameter259.SourceColumn = "Val17";
            sqliteParameter260.Command = null;
            sqliteParameter260.ParameterName = "@Val18";
            sqliteParameter260.SourceColumn = "Val18";
            sqliteParameter261.Command = null;
            sqliteParameter261.ParameterName = "@Val19";
            sqliteParameter261.SourceColumn = "Val19";
            sqliteParameter262.Command = null;
            sqliteParameter262.ParameterName = "@Val20";
            sqliteParameter262.SourceColumn = "Val20";
            sqliteParameter263.Command = null;
            sqliteParameter263.ParameterName = "@Val21";
            sqliteParameter263.SourceColumn = "Val21";
            sqliteParameter264.Command = null;
            sqliteParameter264.ParameterName = "@Val22";
            sqliteParameter264.SourceColumn = "Val22";
            sqliteParameter265.Command = null;
            sqliteParameter265.ParameterName = "@Val23";
            sqliteParameter265.SourceColumn = "Val23";
            sqliteParameter266.Command = null;
            sqliteParameter266.ParameterName = "@Val24";
            sqliteParameter266.SourceColumn = "Val24";
            sqliteParameter267.Command = null;
            sqliteParameter267.ParameterName = "@Val25";
            sqliteParameter267.SourceColumn = "Val25";
            sqliteParameter268.Command = null;
            sqliteParameter268.ParameterName = "@Val26";
            sqliteParameter268.SourceColumn = "Val26";
            sqliteParameter269.Command = null;
            sqliteParameter269.ParameterName = "@Val27";
            sqliteParameter269.SourceColumn = "Val27";
            sqliteParameter270.Command = null;
            sqliteParameter270.ParameterName = "@Val28";
            sqliteParameter270.SourceColumn = "Val28";
            sqliteParameter271.Command = null;
            sqliteParameter271.ParameterName = "@Val29";
            sqliteParameter271.SourceColumn = "Val29";
            sqliteParameter272.Command = null;
            sqliteParameter272.ParameterName = "@Val30";
            sqliteParameter272.SourceColumn = "Val30";
            sqliteParameter273.Command = null;
            sqliteParameter273.ParameterName = "@Val31";
            sqliteParameter273.SourceColumn = "Val31";
            sqliteParameter274.Command = null;
            sqliteParameter274.ParameterName = "@Val32";
            sqliteParameter274.SourceColumn = "Val32";
            sqliteParameter275.Command = null;
            sqliteParameter275.ParameterName = "@Val33";
            sqliteParameter275.SourceColumn = "Val33";
            sqliteParameter276.Command = null;
            sqliteParameter276.ParameterName = "@Val34";
            sqliteParameter276.SourceColumn = "Val34";
            sqliteParameter277.Command = null;
            sqliteParameter277.ParameterName = "@Val35";
            sqliteParameter277.SourceColumn = "Val35";
            sqliteParameter278.Command = null;
            sqliteParameter278.ParameterName = "@Val36";
            sqliteParameter278.SourceColumn = "Val36";
            sqliteParameter279.Command = null;
            sqliteParameter279.ParameterName = "@Val37";
            sqliteParameter279.SourceColumn = "Val37";
            sqliteParameter280.Command = null;
            sqliteParameter280.ParameterName = "@Val38";
            sqliteParameter280.SourceColumn = "Val38";
            sqliteParameter281.Command = null;
            sqliteParameter281.ParameterName = "@Val39";
            sqliteParameter281.SourceColumn = "Val39";
            sqliteParameter282.Command = null;
            sqliteParameter282.ParameterName = "@Val40";
            sqliteParameter282.SourceColumn = "Val40";
            sqliteParameter283.Command = null;
            sqliteParameter283.ParameterName = "@Original_ID";
            sqliteParameter283.SourceColumn = "ID";
            sqliteParameter283.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter284.Command = null;
            sqliteParameter284.ParameterName = "@IsNull_Val01";
            sqliteParameter284.SourceColumn = "Val01";
            sqliteParameter284.SourceColumnNullMapping = true;
            sqliteParameter284.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter285.Command = null;
            sqliteParameter285.ParameterName = "@Original_Val01";
            sqliteParameter285.SourceColumn = "Val01";
            sqliteParameter285.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter286.Command = null;
            sqliteParameter286.ParameterName = "@IsNull_Val02";
            sqliteParameter286.SourceColumn = "Val02";
            sqliteParameter286.SourceColumnNullMapping = true;
            sqliteParameter286.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter287.Command = null;
            sqliteParameter287.ParameterName = "@Original_Val02";
            sqliteParameter287.SourceColumn = "Val02";
            sqliteParameter287.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter288.Command = null;
            sqliteParameter288.ParameterName = "@IsNull_Val03";
            sqliteParameter288.SourceColumn = "Val03";
            sqliteParameter288.SourceColumnNullMapping = true;
            sqliteParameter288.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter289.Command = null;
            sqliteParameter289.ParameterName = "@Original_Val03";
            sqliteParameter289.SourceColumn = "Val03";
            sqliteParameter289.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter290.Command = null;
            sqliteParameter290.ParameterName = "@IsNull_Val04";
            sqliteParameter290.SourceColumn = "Val04";
            sqliteParameter290.SourceColumnNullMapping = true;
            sqliteParameter290.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter291.Command = null;
            sqliteParameter291.ParameterName = "@Original_Val04";
            sqliteParameter291.SourceColumn = "Val04";
            sqliteParameter291.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter292.Command = null;
            sqliteParameter292.ParameterName = "@IsNull_Val05";
            sqliteParameter292.SourceColumn = "Val05";
            sqliteParameter292.SourceColumnNullMapping = true;
            sqliteParameter292.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter293.Command = null;
            sqliteParameter293.ParameterName = "@Original_Val05";
            sqliteParameter293.SourceColumn = "Val05";
            sqliteParameter293.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter294.Command = null;
            sqliteParameter294.ParameterName = "@IsNull_Val06";
            sqliteParameter294.SourceColumn = "Val06";
            sqliteParameter294.SourceColumnNullMapping = true;
            sqliteParameter294.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter295.Command = null;
            sqliteParameter295.ParameterName = "@Original_Val06";
            sqliteParameter295.SourceColumn = "Val06";
            sqliteParameter295.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter296.Command = null;
            sqliteParameter296.ParameterName = "@IsNull_Val07";
            sqliteParameter296.SourceColumn = "Val07";
            sqliteParameter296.SourceColumnNullMapping = true;
            sqliteParameter296.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter297.Command = null;
            sqliteParameter297.ParameterName = "@Original_Val07";
            sqliteParameter297.SourceColumn = "Val07";
            sqliteParameter297.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter298.Command = null;
            sqliteParameter298.ParameterName = "@IsNull_Val08";
            sqliteParameter298.SourceColumn = "Val08";
            sqliteParameter298.SourceColumnNullMapping = true;
            sqliteParameter298.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter299.Command = null;
            sqliteParameter299.ParameterName = "@Original_Val08";
            sqliteParameter299.SourceColumn = "Val08";
            sqliteParameter299.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter300.Command = null;
            sqliteParameter300.ParameterName = "@IsNull_Val09";
            sqliteParameter300.SourceColumn = "Val09";
            sqliteParameter300.SourceColumnNullMapping = true;
            sqliteParameter300.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter301.Command = null;
            sqliteParameter301.ParameterName = "@Original_Val09";
            sqliteParameter301.SourceColumn = "Val09";
            sqliteParameter301.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter302.Command = null;
            sqliteParameter302.ParameterName = "@IsNull_Val10";
            sqliteParameter302.SourceColumn = "Val10";
            sqliteParameter302.SourceColumnNullMapping = true;
            sqliteParameter302.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter303.Command = null;
            sqliteParameter303.ParameterName = "@Original_Val10";
            sqliteParameter303.SourceColumn = "Val10";
            sqliteParameter303.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter304.Command = null;
            sqliteParameter304.ParameterName = "@IsNull_Val11";
            sqliteParameter304.SourceColumn = "Val11";
            sqliteParameter304.SourceColumnNullMapping = true;
            sqliteParameter304.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter305.Command = null;
            sqliteParameter305.ParameterName = "@Original_Val11";
            sqliteParameter305.SourceColumn = "Val11";
            sqliteParameter305.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter306.Command = null;
            sqliteParameter306.ParameterName = "@IsNull_Val12";
            sqliteParameter306.SourceColumn = "Val12";
            sqliteParameter306.SourceColumnNullMapping = true;
            sqliteParameter306.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter307.Command = null;
            sqliteParameter307.ParameterName = "@Original_Val12";
            sqliteParameter307.SourceColumn = "Val12";
            sqliteParameter307.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter308.Command = null;
            sqliteParameter308.ParameterName = "@IsNull_Val13";
            sqliteParameter308.SourceColumn = "Val13";
            sqliteParameter308.SourceColumnNullMapping = true;
            sqliteParameter308.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter309.Command = null;
            sqliteParameter309.ParameterName = "@Original_Val13";
            sqliteParameter309.SourceColumn = "Val13";
            sqliteParameter309.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter310.Command = null;
            sqliteParameter310.ParameterName = "@IsNull_Val14";
            sqliteParameter310.SourceColumn = "Val14";
            sqliteParameter310.SourceColumnNullMapping = true;
            sqliteParameter310.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter311.Command = null;
            sqliteParameter311.ParameterName = "@Original_Val14";
            sqliteParameter311.SourceColumn = "Val14";
            sqliteParameter311.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter312.Command = null;
            sqliteParameter312.ParameterName = "@IsNull_Val15";
            sqliteParameter312.SourceColumn = "Val15";
            sqliteParameter312.SourceColumnNullMapping = true;
            sqliteParameter312.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter313.Command = null;
            sqliteParameter313.ParameterName = "@Original_Val15";
            sqliteParameter313.SourceColumn = "Val15";
            sqliteParameter313.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter314.Command = null;
            sqliteParameter314.ParameterName = "@IsNull_Val16";
            sqliteParameter314.SourceColumn = "Val16";
            sqliteParameter314.SourceColumnNullMapping = true;
            sqliteParameter314.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter315.Command = null;
            sqliteParameter315.ParameterName = "@Original_Val16";
            sqliteParameter315.SourceColumn = "Val16";
            sqliteParameter315.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter316.Command = null;
            sqliteParameter316.ParameterName = "@IsNull_Val17";
            sqliteParameter316.SourceColumn = "Val17";
            sqliteParameter316.SourceColumnNullMapping = true;
            sqliteParameter316.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter317.Command = null;
            sqliteParameter317.ParameterName = "@Original_Val17";
            sqliteParameter317.SourceColumn = "Val17";
            sqliteParameter317.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter318.Command = null;
            sqliteParameter318.ParameterName = "@IsNull_Val18";
            sqliteParameter318.SourceColumn = "Val18";
            sqliteParameter318.SourceColumnNullMapping = true;
            sqliteParameter318.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter319.Command = null;
            sqliteParameter319.ParameterName = "@Original_Val18";
            sqliteParameter319.SourceColumn = "Val18";
            sqliteParameter319.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter320.Command = null;
            sqliteParameter320.ParameterName = "@IsNull_Val19";
            sqliteParameter320.SourceColumn = "Val19";
            sqliteParameter320.SourceColumnNullMapping = true;
            sqliteParameter320.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter321.Command = null;
            sqliteParameter321.ParameterName = "@Original_Val19";
            sqliteParameter321.SourceColumn = "Val19";
            sqliteParameter321.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter322.Command = null;
            sqliteParameter322.ParameterName = "@IsNull_Val20";
            sqliteParameter322.SourceColumn = "Val20";
            sqliteParameter322.SourceColumnNullMapping = true;
            sqliteParameter322.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter323.Command = null;
            sqliteParameter323.ParameterName = "@Original_Val20";
            sqliteParameter323.SourceColumn = "Val20";
            sqliteParameter323.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter324.Command = null;
            sqliteParameter324.ParameterName = "@IsNull_Val21";
            sqliteParameter324.SourceColumn = "Val21";
            sqliteParameter324.SourceColumnNullMapping = true;
            sqliteParameter324.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter325.Command = null;
            sqliteParameter325.ParameterName = "@Original_Val21";
            sqliteParameter325.SourceColumn = "Val21";
            sqliteParameter325.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter326.Command = null;
            sqliteParameter326.ParameterName = "@IsNull_Val22";
            sqliteParameter326.SourceColumn = "Val22";
            sqliteParameter326.SourceColumnNullMapping = true;
            sqliteParameter326.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter327.Command = null;
            sqliteParameter327.ParameterName = "@Original_Val22";
            sqliteParameter327.SourceColumn = "Val22";
            sqliteParameter327.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter328.Command = null;
            sqliteParameter328.ParameterName = "@IsNull_Val23";
            sqliteParameter328.SourceColumn = "Val23";
            sqliteParameter328.SourceColumnNullMapping = true;
            sqliteParameter328.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter329.Command = null;
            sqliteParameter329.ParameterName = "@Original_Val23";
            sqliteParameter329.SourceColumn = "Val23";
            sqliteParameter329.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter330.Command = null;
            sqliteParameter330.ParameterName = "@IsNull_Val24";
            sqliteParameter330.SourceColumn = "Val24";
            sqliteParameter330.SourceColumnNullMapping = true;
            sqliteParameter330.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter331.Command = null;
            sqliteParameter331.ParameterName = "@Original_Val24";
            sqliteParameter331.SourceColumn = "Val24";
            sqliteParameter331.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter332.Command = null;
            sqliteParameter332.ParameterName = "@IsNull_Val25";
            sqliteParameter332.SourceColumn = "Val25";
            sqliteParameter332.SourceColumnNullMapping = true;
            sqliteParameter332.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter333.Command = null;
            sqliteParameter333.ParameterName = "@Original_Val25";
            sqliteParameter333.SourceColumn = "Val25";
            sqliteParameter333.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter334.Command = null;
            sqliteParameter334.ParameterName = "@IsNull_Val26";
            sqliteParameter334.SourceColumn = "Val26";
            sqliteParameter334.SourceColumnNullMapping = true;
            sqliteParameter334.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter335.Command = null;
            sqliteParameter335.ParameterName = "@Original_Val26";
            sqliteParameter335.SourceColumn = "Val26";
            sqliteParameter335.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter336.Command = null;
            sqliteParameter336.ParameterName = "@IsNull_Val27";
            sqliteParameter336.SourceColumn = "Val27";
            sqliteParameter336.SourceColumnNullMapping = true;
            sqliteParameter336.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter337.Command = null;
            sqliteParameter337.ParameterName = "@Original_Val27";
            sqliteParameter337.SourceColumn = "Val27";
            sqliteParameter337.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter338.Command = null;
            sqliteParameter338.ParameterName = "@IsNull_Val28";
            sqliteParameter338.SourceColumn = "Val28";
            sqliteParameter338.SourceColumnNullMapping = true;
            sqliteParameter338.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter339.Command = null;
            sqliteParameter339.ParameterName = "@Original_Val28";
            sqliteParameter339.SourceColumn = "Val28";
            sqliteParameter339.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter340.Command = null;
            sqliteParameter340.ParameterName = "@IsNull_Val29";
            sqliteParameter340.SourceColumn = "Val29";
            sqliteParameter340.SourceColumnNullMapping = true;
            sqliteParameter340.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter341.Command = null;
            sqliteParameter341.ParameterName = "@Original_Val29";
            sqliteParameter341.SourceColumn = "Val29";
            sqliteParameter341.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter342.Command = null;
            sqliteParameter342.ParameterName = "@IsNull_Val30";
            sqliteParameter342.SourceColumn = "Val30";
            sqliteParameter342.SourceColumnNullMapping = true;
            sqliteParameter342.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter343.Command = null;
            sqliteParameter343.ParameterName = "@Original_Val30";
            sqliteParameter343.SourceColumn = "Val30";
            sqliteParameter343.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter344.Command = null;
            sqliteParameter344.ParameterName = "@IsNull_Val31";
            sqliteParameter344.SourceColumn = "Val31";
            sqliteParameter344.SourceColumnNullMapping = true;
            sqliteParameter344.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter345.Command = null;
            sqliteParameter345.ParameterName = "@Original_Val31";
            sqliteParameter345.SourceColumn = "Val31";
            sqliteParameter345.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter346.Command = null;
            sqliteParameter346.ParameterName = "@IsNull_Val32";
            sqliteParameter346.SourceColumn = "Val32";
            sqliteParameter346.SourceColumnNullMapping = true;
            sqliteParameter346.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter347.Command = null;
            sqliteParameter347.ParameterName = "@Original_Val32";
            sqliteParameter347.SourceColumn = "Val32";
            sqliteParameter347.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter348.Command = null;
            sqliteParameter348.ParameterName = "@IsNull_Val33";
            sqliteParameter348.SourceColumn = "Val33";
            sqliteParameter348.SourceColumnNullMapping = true;
            sqliteParameter348.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter349.Command = null;
            sqliteParameter349.ParameterName = "@Original_Val33";
            sqliteParameter349.SourceColumn = "Val33";
            sqliteParameter349.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter350.Command = null;
            sqliteParameter350.ParameterName = "@IsNull_Val34";
            sqliteParameter350.SourceColumn = "Val34";
            sqliteParameter350.SourceColumnNullMapping = true;
            sqliteParameter350.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter351.Command = null;
            sqliteParameter351.ParameterName = "@Original_Val34";
            sqliteParameter351.SourceColumn = "Val34";
            sqliteParameter351.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter352.Command = null;
            sqliteParameter352.ParameterName = "@IsNull_Val35";
            sqliteParameter352.SourceColumn = "Val35";
            sqliteParameter352.SourceColumnNullMapping = true;
            sqliteParameter352.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter353.Command = null;
            sqliteParameter353.ParameterName = "@Original_Val35";
            sqliteParameter353.SourceColumn = "Val35";
            sqliteParameter353.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter354.Command = null;
            sqliteParameter354.ParameterName = "@IsNull_Val36";
            sqliteParameter354.SourceColumn = "Val36";
            sqliteParameter354.SourceColumnNullMapping = true;
            sqliteParameter354.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter355.Command = null;
            sqliteParameter355.ParameterName = "@Original_Val36";
            sqliteParameter355.SourceColumn = "Val36";
            sqliteParameter355.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter356.Command = null;
            sqliteParameter356.ParameterName = "@IsNull_Val37";
            sqliteParameter356.SourceColumn = "Val37";
            sqliteParameter356.SourceColumnNullMapping = true;
            sqliteParameter356.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter357.Command = null;
            sqliteParameter357.ParameterName = "@Original_Val37";
            sqliteParameter357.SourceColumn = "Val37";
            sqliteParameter357.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter358.Command = null;
            sqliteParameter358.ParameterName = "@IsNull_Val38";
            sqliteParameter358.SourceColumn = "Val38";
            sqliteParameter358.SourceColumnNullMapping = true;
            sqliteParameter358.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter359.Command = null;
            sqliteParameter359.ParameterName = "@Original_Val38";
            sqliteParameter359.SourceColumn = "Val38";
            sqliteParameter359.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter360.Command = null;
            sqliteParameter360.ParameterName = "@IsNull_Val39";
            sqliteParameter360.SourceColumn = "Val39";
            sqliteParameter360.SourceColumnNullMapping = true;
            sqliteParameter360.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter361.Command = null;
            sqliteParameter361.ParameterName = "@Original_Val39";
            sqliteParameter361.SourceColumn = "Val39";
            sqliteParameter361.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter362.Command = null;
            sqliteParameter362.ParameterName = "@IsNull_Val40";
            sqliteParameter362.SourceColumn = "Val40";
            sqliteParameter362.SourceColumnNullMapping = true;
            sqliteParameter362.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter363.Command = null;
            sqliteParameter363.ParameterName = "@Original_Val40";
            sqliteParameter363.SourceColumn = "Val40";
            sqliteParameter363.SourceVersion = System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_GlobalSettings.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter242,
            sqliteParameter243,
            sqliteParameter244,
            sqliteParameter245,
            sqliteParameter246,
            sqliteParameter247,
            sqliteParameter248,
            sqliteParameter249,
            sqliteParameter250,
            sqliteParameter251,
            sqliteParameter252,
            sqliteParameter253,
            sqliteParameter254,
            sqliteParameter255,
            sqliteParameter256,
            sqliteParameter257,
            sqliteParameter258,
            sqliteParameter259,
            sqliteParameter260,
            sqliteParameter261,
            sqliteParameter262,
            sqliteParameter263,
            sqliteParameter264,
            sqliteParameter265,
            sqliteParameter266,
            sqliteParameter267,
            sqliteParameter268,
            sqliteParameter269,
            sqliteParameter270,
            sqliteParameter271,
            sqliteParameter272,
            sqliteParameter273,
            sqliteParameter274,
            sqliteParameter275,
            sqliteParameter276,
            sqliteParameter277,
            sqliteParameter278,
            sqliteParameter279,
            sqliteParameter280,
            sqliteParameter281,
            sqliteParameter282,
            sqliteParameter283,
            sqliteParameter284,
            sqliteParameter285,
            sqliteParameter286,
            sqliteParameter287,
            sqliteParameter288,
            sqliteParameter289,
            sqliteParameter290,
            sqliteParameter291,
            sqliteParameter292,
            sqliteParameter293,
            sqliteParameter294,
            sqliteParameter295,
            sqliteParameter296,
            sqliteParameter297,
            sqliteParameter298,
            sqliteParameter299,
            sqliteParameter300,
            sqliteParameter301,
            sqliteParameter302,
            sqliteParameter303,
            sqliteParameter304,
            sqliteParameter305,
            sqliteParameter306,
            sqliteParameter307,
            sqliteParameter308,
            sqliteParameter309,
            sqliteParameter310,
            sqliteParameter311,
            sqliteParameter312,
            sqliteParameter313,
            sqliteParameter314,
            sqliteParameter315,
            sqliteParameter316,
            sqliteParameter317,
            sqliteParameter318,
            sqliteParameter319,
            sqliteParameter320,
            sqliteParameter321,
            sqliteParameter322,
            sqliteParameter323,
            sqliteParameter324,
            sqliteParameter325,
            sqliteParameter326,
            sqliteParameter327,
            sqliteParameter328,
            sqliteParameter329,
            sqliteParameter330,
            sqliteParameter331,
            sqliteParameter332,
            sqliteParameter333,
            sqliteParameter334,
            sqliteParameter335,
            sqliteParameter336,
            sqliteParameter337,
            sqliteParameter338,
            sqliteParameter339,
            sqliteParameter340,
            sqliteParameter341,
            sqliteParameter342,
            sqliteParameter343,
            sqliteParameter344,
            sqliteParameter345,
            sqliteParameter346,
            sqliteParameter347,
            sqliteParameter348,
            sqliteParameter349,
            sqliteParameter350,
            sqliteParameter351,
            sqliteParameter352,
            sqliteParameter353,
            sqliteParameter354,
            sqliteParameter355,
            sqliteParameter356,
            sqliteParameter357,
            sqliteParameter358,
            sqliteParameter359,
            sqliteParameter360,
            sqliteParameter361,
            sqliteParameter362,
            sqliteParameter363});
            // 
            // sqliteDeleteCommand_GlobalSettings
            // 
            this.sqliteDeleteCommand_GlobalSettings.CommandText = resources.GetString("sqliteDeleteCommand_GlobalSettings.CommandText");
            this.sqliteDeleteCommand_GlobalSettings.Connection = this.sqLiteConnection1;
            sqliteParameter364.Command = null;
            sqliteParameter364.ParameterName = "@Original_ID";
            sqliteParameter364.SourceColumn = "ID";
            sqliteParameter364.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter365.Command = null;
            sqliteParameter365.ParameterName = "@IsNull_Val01";
            sqliteParameter365.SourceColumn = "Val01";
            sqliteParameter365.SourceColumnNullMapping = true;
            sqliteParameter365.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter366.Command = null;
            sqliteParameter366.ParameterName = "@Original_Val01";
            sqliteParameter366.SourceColumn = "Val01";
            sqliteParameter366.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter367.Command = null;
            sqliteParameter367.ParameterName = "@IsNull_Val02";
            sqliteParameter367.SourceColumn = "Val02";
            sqliteParameter367.SourceColumnNullMapping = true;
            sqliteParameter367.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter368.Command = null;
            sqliteParameter368.ParameterName = "@Original_Val02";
            sqliteParameter368.SourceColumn = "Val02";
            sqliteParameter368.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter369.Command = null;
            sqliteParameter369.ParameterName = "@IsNull_Val03";
            sqliteParameter369.SourceColumn = "Val03";
            sqliteParameter369.SourceColumnNullMapping = true;
            sqliteParameter369.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter370.Command = null;
            sqliteParameter370.ParameterName = "@Original_Val03";
            sqliteParameter370.SourceColumn = "Val03";
            sqliteParameter370.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter371.Command = null;
            sqliteParameter371.ParameterName = "@IsNull_Val04";
            sqliteParameter371.SourceColumn = "Val04";
            sqliteParameter371.SourceColumnNullMapping = true;
            sqliteParameter371.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter372.Command = null;
            sqliteParameter372.ParameterName = "@Original_Val04";
            sqliteParameter372.SourceColumn = "Val04";
            sqliteParameter372.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter373.Command = null;
            sqliteParameter373.ParameterName = "@IsNull_Val05";
            sqliteParameter373.SourceColumn = "Val05";
            sqliteParameter373.SourceColumnNullMapping = true;
            sqliteParameter373.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter374.Command = null;
            sqliteParameter374.ParameterName = "@Original_Val05";
            sqliteParameter374.SourceColumn = "Val05";
            sqliteParameter374.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter375.Command = null;
            sqliteParameter375.ParameterName = "@IsNull_Val06";
            sqliteParameter375.SourceColumn = "Val06";
            sqliteParameter375.SourceColumnNullMapping = true;
            sqliteParameter375.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter376.Command = null;
            sqliteParameter376.ParameterName = "@Original_Val06";
            sqliteParameter376.SourceColumn = "Val06";
            sqliteParameter376.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter377.Command = null;
            sqliteParameter377.ParameterName = "@IsNull_Val07";
            sqliteParameter377.SourceColumn = "Val07";
            sqliteParameter377.SourceColumnNullMapping = true;
            sqliteParameter377.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter378.Command = null;
            sqliteParameter378.ParameterName = "@Original_Val07";
            sqliteParameter378.SourceColumn = "Val07";
            sqliteParameter378.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter379.Command = null;
            sqliteParameter379.ParameterName = "@IsNull_Val08";
            sqliteParameter379.SourceColumn = "Val08";
            sqliteParameter379.SourceColumnNullMapping = true;
            sqliteParameter379.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter380.Command = null;
            sqliteParameter380.ParameterName = "@Original_Val08";
            sqliteParameter380.SourceColumn = "Val08";
            sqliteParameter380.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter381.Command = null;
            sqliteParameter381.ParameterName = "@IsNull_Val09";
            sqliteParameter381.SourceColumn = "Val09";
            sqliteParameter381.SourceColumnNullMapping = true;
            sqliteParameter381.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter382.Command = null;
            sqliteParameter382.ParameterName = "@Original_Val09";
            sqliteParameter382.SourceColumn = "Val09";
            sqliteParameter382.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter383.Command = null;
            sqliteParameter383.ParameterName = "@IsNull_Val10";
            sqliteParameter383.SourceColumn = "Val10";
            sqliteParameter383.SourceColumnNullMapping = true;
            sqliteParameter383.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter384.Command = null;
            sqliteParameter384.ParameterName = "@Original_Val10";
            sqliteParameter384.SourceColumn = "Val10";
            sqliteParameter384.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter385.Command = null;
            sqliteParameter385.ParameterName = "@IsNull_Val11";
            sqliteParameter385.SourceColumn = "Val11";
            sqliteParameter385.SourceColumnNullMapping = true;
            sqliteParameter385.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter386.Command = null;
            sqliteParameter386.ParameterName = "@Original_Val11";
            sqliteParameter386.SourceColumn = "Val11";
            sqliteParameter386.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter387.Command = null;
            sqliteParameter387.ParameterName = "@IsNull_Val12";
            sqliteParameter387.SourceColumn = "Val12";
            sqliteParameter387.SourceColumnNullMapping = true;
            sqliteParameter387.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter388.Command = null;
            sqliteParameter388.ParameterName = "@Original_Val12";
            sqliteParameter388.SourceColumn = "Val12";
            sqliteParameter388.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter389.Command = null;
            sqliteParameter389.ParameterName = "@IsNull_Val13";
            sqliteParameter389.SourceColumn = "Val13";
            sqliteParameter389.SourceColumnNullMapping = true;
            sqliteParameter389.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter390.Command = null;
            sqliteParameter390.ParameterName = "@Original_Val13";
            sqliteParameter390.SourceColumn = "Val13";
            sqliteParameter390.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter391.Command = null;
            sqliteParameter391.ParameterName = "@IsNull_Val14";
            sqliteParameter391.SourceColumn = "Val14";
            sqliteParameter391.SourceColumnNullMapping = true;
            sqliteParameter391.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter392.Command = null;
            sqliteParameter392.ParameterName = "@Original_Val14";
            sqliteParameter392.SourceColumn = "Val14";
            sqliteParameter392.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter393.Command = null;
            sqliteParameter393.ParameterName = "@IsNull_Val15";
            sqliteParameter393.SourceColumn = "Val15";
            sqliteParameter393.SourceColumnNullMapping = true;
            sqliteParameter393.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter394.Command = null;
            sqliteParameter394.ParameterName = "@Original_Val15";
            sqliteParameter394.SourceColumn = "Val15";
            sqliteParameter394.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter395.Command = null;
            sqliteParameter395.ParameterName = "@IsNull_Val16";
            sqliteParameter395.SourceColumn = "Val16";
            sqliteParameter395.SourceColumnNullMapping = true;
            sqliteParameter395.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter396.Command = null;
            sqliteParameter396.ParameterName = "@Original_Val16";
            sqliteParameter396.SourceColumn = "Val16";
            sqliteParameter396.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter397.Command = null;
            sqliteParameter397.ParameterName = "@IsNull_Val17";
            sqliteParameter397.SourceColumn = "Val17";
            sqliteParameter397.SourceColumnNullMapping = true;
            sqliteParameter397.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter398.Command = null;
            sqliteParameter398.ParameterName = "@Original_Val17";
            sqliteParameter398.SourceColumn = "Val17";
            sqliteParameter398.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter399.Command = null;
            sqliteParameter399.ParameterName = "@IsNull_Val18";
            sqliteParameter399.SourceColumn = "Val18";
            sqliteParameter399.SourceColumnNullMapping = true;
            sqliteParameter399.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter400.Command = null;
            sqliteParameter400.ParameterName = "@Original_Val18";
            sqliteParameter400.SourceColumn = "Val18";
            sqliteParameter400.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter401.Command = null;
            sqliteParameter401.ParameterName = "@IsNull_Val19";
            sqliteParameter401.SourceColumn = "Val19";
            sqliteParameter401.SourceColumnNullMapping = true;
            sqliteParameter401.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter402.Command = null;
            sqliteParameter402.ParameterName = "@Original_Val19";
            sqliteParameter402.SourceColumn = "Val19";
            sqliteParameter402.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter403.Command = null;
            sqliteParameter403.ParameterName = "@IsNull_Val20";
            sqliteParameter403.SourceColumn = "Val20";
            sqliteParameter403.SourceColumnNullMapping = true;
            sqliteParameter403.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter404.Command = null;
            sqliteParameter404.ParameterName = "@Original_Val20";
            sqliteParameter404.SourceColumn = "Val20";
            sqliteParameter404.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter405.Command = null;
            sqliteParameter405.ParameterName = "@IsNull_Val21";
            sqliteParameter405.SourceColumn = "Val21";
            sqliteParameter405.SourceColumnNullMapping = true;
            sqliteParameter405.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter406.Command = null;
            sqliteParameter406.ParameterName = "@Original_Val21";
            sqliteParameter406.SourceColumn = "Val21";
            sqliteParameter406.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter407.Command = null;
            sqliteParameter407.ParameterName = "@IsNull_Val22";
            sqliteParameter407.SourceColumn = "Val22";
            sqliteParameter407.SourceColumnNullMapping = true;
            sqliteParameter407.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter408.Command = null;
            sqliteParameter408.ParameterName = "@Original_Val22";
            sqliteParameter408.SourceColumn = "Val22";
            sqliteParameter408.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter409.Command = null;
            sqliteParameter409.ParameterName = "@IsNull_Val23";
            sqliteParameter409.SourceColumn = "Val23";
            sqliteParameter409.SourceColumnNullMapping = true;
            sqliteParameter409.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter410.Command = null;
            sqliteParameter410.ParameterName = "@Original_Val23";
            sqliteParameter410.SourceColumn = "Val23";
            sqliteParameter410.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter411.Command = null;
            sqliteParameter411.ParameterName = "@IsNull_Val24";
            sqliteParameter411.SourceColumn = "Val24";
            sqliteParameter411.SourceColumnNullMapping = true;
            sqliteParameter411.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter412.Command = null;
            sqliteParameter412.ParameterName = "@Original_Val24";
            sqliteParameter412.SourceColumn = "Val24";
            sqliteParameter412.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter413.Command = null;
            sqliteParameter413.ParameterName = "@IsNull_Val25";
            sqliteParameter413.SourceColumn = "Val25";
            sqliteParameter413.SourceColumnNullMapping = true;
            sqliteParameter413.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter414.Command = null;
            sqliteParameter414.ParameterName = "@Original_Val25";
            sqliteParameter414.SourceColumn = "Val25";
            sqliteParameter414.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter415.Command = null;
            sqliteParameter415.ParameterName = "@IsNull_Val26";
            sqliteParameter415.SourceColumn = "Val26";
            sqliteParameter415.SourceColumnNullMapping = true;
            sqliteParameter415.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter416.Command = null;
            sqliteParameter416.ParameterName = "@Original_Val26";
            sqliteParameter416.SourceColumn = "Val26";
            sqliteParameter416.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter417.Command = null;
            sqliteParameter417.ParameterName = "@IsNull_Val27";
            sqliteParameter417.SourceColumn = "Val27";
            sqliteParameter417.SourceColumnNullMapping = true;
            sqliteParameter417.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter418.Command = null;
            sqliteParameter418.ParameterName = "@Original_Val27";
            sqliteParameter418.SourceColumn = "Val27";
            sqliteParameter418.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter419.Command = null;
            sqliteParameter419.ParameterName = "@IsNull_Val28";
            sqliteParameter419.SourceColumn = "Val28";
            sqliteParameter419.SourceColumnNullMapping = true;
            sqliteParameter419.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter420.Command = null;
            sqliteParameter420.ParameterName = "@Original_Val28";
            sqliteParameter420.SourceColumn = "Val28";
            sqliteParameter420.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter421.Command = null;
            sqliteParameter421.ParameterName = "@IsNull_Val29";
            sqliteParameter421.SourceColumn = "Val29";
            sqliteParameter421.SourceColumnNullMapping = true;
            sqliteParameter421.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter422.Command = null;
            sqliteParameter422.ParameterName = "@Original_Val29";
            sqliteParameter422.SourceColumn = "Val29";
            sqliteParameter422.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter423.Command = null;
            sqliteParameter423.ParameterName = "@IsNull_Val30";
            sqliteParameter423.SourceColumn = "Val30";
            sqliteParameter423.SourceColumnNullMapping = true;
            sqliteParameter423.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter424.Command = null;
            sqliteParameter424.ParameterName = "@Original_Val30";
            sqliteParameter424.SourceColumn = "Val30";
            sqliteParameter424.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter425.Command = null;
            sqliteParameter425.ParameterName = "@IsNull_Val31";
            sqliteParameter425.SourceColumn = "Val31";
            sqliteParameter425.SourceColumnNullMapping = true;
            sqliteParameter425.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter426.Command = null;
            sqliteParameter426.ParameterName = "@Original_Val31";
            sqliteParameter426.SourceColumn = "Val31";
            sqliteParameter426.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter427.Command = null;
            sqliteParameter427.ParameterName = "@IsNull_Val32";
            sqliteParameter427.SourceColumn = "Val32";
            sqliteParameter427.SourceColumnNullMapping = true;
            sqliteParameter427.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter428.Command = null;
            sqliteParameter428.ParameterName = "@Original_Val32";
            sqliteParameter428.SourceColumn = "Val32";
            sqliteParameter428.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter429.Command = null;
            sqliteParameter429.ParameterName = "@IsNull_Val33";
            sqliteParameter429.SourceColumn = "Val33";
            sqliteParameter429.SourceColumnNullMapping = true;
            sqliteParameter429.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter430.Command = null;
            sqliteParameter430.ParameterName = "@Original_Val33";
            sqliteParameter430.SourceColumn = "Val33";
            sqliteParameter430.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter431.Command = null;
            sqliteParameter431.ParameterName = "@IsNull_Val34";
            sqliteParameter431.SourceColumn = "Val34";
            sqliteParameter431.SourceColumnNullMapping = true;
            sqliteParameter431.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter432.Command = null;
            sqliteParameter432.ParameterName = "@Original_Val34";
            sqliteParameter432.SourceColumn = "Val34";
            sqliteParameter432.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter433.Command = null;
            sqliteParameter433.ParameterName = "@IsNull_Val35";
            sqliteParameter433.SourceColumn = "Val35";
            sqliteParameter433.SourceColumnNullMapping = true;
            sqliteParameter433.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter434.Command = null;
            sqliteParameter434.ParameterName = "@Original_Val35";
            sqliteParameter434.SourceColumn = "Val35";
            sqliteParameter434.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter435.Command = null;
            sqliteParameter435.ParameterName = "@IsNull_Val36";
            sqliteParameter435.SourceColumn = "Val36";
            sqliteParameter435.SourceColumnNullMapping = true;
            sqliteParameter435.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter436.Command = null;
            sqliteParameter436.ParameterName = "@Original_Val36";
            sqliteParameter436.SourceColumn = "Val36";
            sqliteParameter436.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter437.Command = null;
            sqliteParameter437.ParameterName = "@IsNull_Val37";
            sqliteParameter437.SourceColumn = "Val37";
            sqliteParameter437.SourceColumnNullMapping = true;
            sqliteParameter437.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter438.Command = null;
            sqliteParameter438.ParameterName = "@Original_Val37";
            sqliteParameter438.SourceColumn = "Val37";
            sqliteParameter438.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter439.Command = null;
            sqliteParameter439.ParameterName = "@IsNull_Val38";
            sqliteParameter439.SourceColumn = "Val38";
            sqliteParameter439.SourceColumnNullMapping = true;
            sqliteParameter439.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter440.Command = null;
            sqliteParameter440.ParameterName = "@Original_Val38";
            sqliteParameter440.SourceColumn = "Val38";
            sqliteParameter440.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter441.Command = null;
            sqliteParameter441.ParameterName = "@IsNull_Val39";
            sqliteParameter441.SourceColumn = "Val39";
            sqliteParameter441.SourceColumnNullMapping = true;
            sqliteParameter441.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter442.Command = null;
            sqliteParameter442.ParameterName = "@Original_Val39";
            sqliteParameter442.SourceColumn = "Val39";
            sqliteParameter442.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter443.Command = null;
            sqliteParameter443.ParameterName = "@IsNull_Val40";
            sqliteParameter443.SourceColumn = "Val40";
            sqliteParameter443.SourceColumnNullMapping = true;
            sqliteParameter443.SourceVersion = System.Data.DataRowVersion.Original;
            sqliteParameter444.Command = null;
            sqliteParameter444.ParameterName = "@Original_Val40";
            sqliteParameter444.SourceColumn = "Val40";
            sqliteParameter444.SourceVersion = System.Data.DataRowVersion.Original;
            this.sqliteDeleteCommand_GlobalSettings.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter364,
            sqliteParameter365,
            sqliteParameter366,
            sqliteParameter367,
            sqliteParameter368,
            sqliteParameter369,
            sqliteParameter370,
            sqliteParameter371,
            sqliteParameter372,
            sqliteParameter373,
            sqliteParameter374,
            sqliteParameter375,
            sqliteParameter376,
            sqliteParameter377,
            sqliteParameter378,
            sqliteParameter379,
            sqliteParameter380,
            sqliteParameter381,
            sqliteParameter382,
            sqliteParameter383,
            sqliteParameter384,
            sqliteParameter385,
            sqliteParameter386,
            sqliteParameter387,
            sqliteParameter388,
            sqliteParameter389,
            sqliteParameter390,
            sqliteParameter391,
            sqliteParameter392,
            sqliteParameter393,
            sqliteParameter394,
            sqliteParameter395,
            sqliteParameter396,
            sqliteParameter397,
            sqliteParameter398,
            sqliteParameter399,
            sqliteParameter400,
            sqliteParameter401,
            sqliteParameter402,
            sqliteParameter403,
            sqliteParameter404,
            sqliteParameter405,
            sqliteParameter406,
            sqliteParameter407,
            sqliteParameter408,
            sqliteParameter409,
            sqliteParameter410,
            sqliteParameter411,
            sqliteParameter412,
            sqliteParameter413,
            sqliteParameter414,
            sqliteParameter415,
            sqliteParameter416,
            sqliteParameter417,
            sqliteParameter418,
            sqliteParameter419,
            sqliteParameter420,
            sqliteParameter421,
            sqliteParameter422,
            sqliteParameter423,
            sqliteParameter424,
            sqliteParameter425,
            sqliteParameter426,
            sqliteParameter427,
            sqliteParameter428,
            sqliteParameter429,
            sqliteParameter430,
            sqliteParameter431,
            sqliteParameter432,
            sqliteParameter433,
            sqliteParameter434,
            sqliteParameter435,
            sqliteParameter436,
            sqliteParameter437,
            sqliteParameter438,
            sqliteParameter439,
            sqliteParameter440,
            sqliteParameter441,
            sqliteParameter442,
            sqliteParameter443,
            sqliteParameter444});
            // 
            // sqLiteDataAdapter_GlobalSettings
            // 
            this.sqLiteDataAdapter_GlobalSettings.DeleteCommand = this.sqliteDeleteCommand_GlobalSettings;
            this.sqLiteDataAdapter_GlobalSettings.InsertCommand = this.sqliteInsertCommand_GlobalSettings;
            this.sqLiteDataAdapter_GlobalSettings.SelectCommand = this.sqliteSelectCommand_GlobalSettings;
            this.sqLiteDataAdapter_GlobalSettings.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "GlobalSettings", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Val01", "Val01"),
                        new System.Data.Common.DataColumnMapping("Val02", "Val02"),
                        new System.Data.Common.DataColumnMapping("Val03", "Val03"),
                        new System.Data.Common.DataColumnMapping("Val04", "Val04"),
                        new System.Data.Common.DataColumnMapping("Val05", "Val05"),
                        new System.Data.Common.DataColumnMapping("Val06", "Val06"),
                        new System.Data.Common.DataColumnMapping("Val07", "Val07"),
                        new System.Data.Common.DataColumnMapping("Val08", "Val08"),
                        new System.Data.Common.DataColumnMapping("Val09", "Val09"),
                        new System.Data.Common.DataColumnMapping("Val10", "Val10"),
                        new System.Data.Common.DataColumnMapping("Val11", "Val11"),
                        new System.Data.Common.DataColumnMapping("Val12", "Val12"),
                        new System.Data.Common.DataColumnMapping("Val13", "Val13"),
                        new System.Data.Common.DataColumnMapping("Val14", "Val14"),
                        new System.Data.Common.DataColumnMapping("Val15", "Val15"),
                        new System.Data.Common.DataColumnMapping("Val16", "Val16"),
                        new System.Data.Common.DataColumnMapping("Val17", "Val17"),
                        new System.Data.Common.DataColumnMapping("Val18", "Val18"),
                        new System.Data.Common.DataColumnMapping("Val19", "Val19"),
                        new System.Data.Common.DataColumnMapping("Val20", "Val20"),
                        new System.Data.Common.DataColumnMapping("Val21", "Val21"),
                        new System.Data.Common.DataColumnMapping("Val22", "Val22"),
                        new System.Data.Common.DataColumnMapping("Val23", "Val23"),
                        new System.Data.Common.DataColumnMapping("Val24", "Val24"),
                        new System.Data.Common.DataColumnMapping("Val25", "Val25"),
                        new System.Data.Common.DataColumnMapping("Val26", "Val26"),
                        new System.Data.Common.DataColumnMapping("Val27", "Val27"),
                        new System.Data.Common.DataColumnMapping("Val28", "Val28"),
                        new System.Data.Common.DataColumnMapping("Val29", "Val29"),
                        new System.Data.Common.DataColumnMapping("Val30", "Val30"),
                        new System.Data.Common.DataColumnMapping("Val31", "Val31"),
                        new System.Data.Common.DataColumnMapping("Val32", "Val32"),
                        new System.Data.Common.DataColumnMapping("Val33", "Val33"),
                        new System.Data.Common.DataColumnMapping("Val34", "Val34"),
                        new System.Data.Common.DataColumnMapping("Val35", "Val35"),
                        new System.Data.Common.DataColumnMapping("Val36", "Val36"),
                        new System.Data.Common.DataColumnMapping("Val37", "Val37"),
                        new System.Data.Common.DataColumnMapping("Val38", "Val38"),
                        new System.Data.Common.DataColumnMapping("Val39", "Val39"),
                        new System.Data.Common.DataColumnMapping("Val40", "Val40")})});
            this.sqLiteDataAdapter_GlobalSettings.UpdateCommand = this.sqliteUpdateCommand_GlobalSettings;
            // 
            // dataSet_Master
            // 
            this.dataSet_Master.DataSetName = "DataSet_Master";
            this.dataSet_Master.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Dataset_Master_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "Dataset_Master_Form";
            this.Text = "Dataset_Master_Form";
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Master)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
